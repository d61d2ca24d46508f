/*
 * Two-field data holder for the RefFilePersonReadView GraphQL object; both fields are untyped and
 * nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("RefFilePersonReadView")]
public class RefFilePersonReadView : IIRefFilePersonReadView
{
    public object? IsnRefFile { get; set; }
    public object? IsnLclassif { get; set; }
}
