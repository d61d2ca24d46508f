/*
 * Two-field data holder for the PrjRcRfFigurantView GraphQL object; both fields are untyped and
 * nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("PrjRcRfFigurantView")]
public class PrjRcRfFigurantView : IIPrjRcRfFigurantView
{
    public object? IsnPrj { get; set; }
    public object? IsnLclassif { get; set; }
}
