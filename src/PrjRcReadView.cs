/*
 * Two-field data holder for the PrjRcReadView GraphQL object; both fields are untyped and
 * nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("PrjRcReadView")]
public class PrjRcReadView : IIPrjRcReadView
{
    public object? IsnPrj { get; set; }
    public object? IsnLclassif { get; set; }
}
