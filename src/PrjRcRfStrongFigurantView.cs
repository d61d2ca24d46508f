/*
 * Two-field data holder for the PrjRcRfStrongFigurantView GraphQL object; both fields are untyped
 * and nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("PrjRcRfStrongFigurantView")]
public class PrjRcRfStrongFigurantView : IIPrjRcRfStrongFigurantView
{
    public object? IsnPrj { get; set; }
    public object? IsnLclassif { get; set; }
}
