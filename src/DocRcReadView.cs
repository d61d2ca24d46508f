/*
 * Two-field data holder for the DocRcReadView GraphQL object; both fields are untyped and
 * nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("DocRcReadView")]
public class DocRcReadView : IIDocRcReadView
{
    public object? IsnDoc { get; set; }
    public object? IsnLclassif { get; set; }
}
