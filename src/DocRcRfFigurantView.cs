/*
 * Two-field data holder for the DocRcRfFigurantView GraphQL object; both fields are untyped and
 * nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("DocRcRfFigurantView")]
public class DocRcRfFigurantView : IIDocRcRfFigurantView
{
    public object? IsnDoc { get; set; }
    public object? IsnLclassif { get; set; }
}
