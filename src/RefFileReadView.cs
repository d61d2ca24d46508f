/*
 * Two-field data holder for the RefFileReadView GraphQL object; both fields are untyped and
 * nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("RefFileReadView")]
public class RefFileReadView : IIRefFileReadView
{
    public object? IsnRefFile { get; set; }
    public object? IsnLclassif { get; set; }
}
