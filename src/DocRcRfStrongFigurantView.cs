/*
 * Two-field data holder for the DocRcRfStrongFigurantView GraphQL object; both fields are untyped
 * and nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("DocRcRfStrongFigurantView")]
public class DocRcRfStrongFigurantView : IIDocRcRfStrongFigurantView
{
    public object? IsnDoc { get; set; }
    public object? IsnLclassif { get; set; }
}
