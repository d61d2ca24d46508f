/*
 * Two-field data holder for the RefFileReadShortView GraphQL object; both fields are untyped and
 * nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("RefFileReadShortView")]
public class RefFileReadShortView : IIRefFileReadShortView
{
    public object? IsnRefFile { get; set; }
    public object? IsnLclassif { get; set; }
}
