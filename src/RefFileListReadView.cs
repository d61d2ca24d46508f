/*
 * Two-field data holder for the RefFileListReadView GraphQL object; both fields are untyped and
 * nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("RefFileListReadView")]
public class RefFileListReadView : IIRefFileListReadView
{
    public object? IsnRefFile { get; set; }
    public object? IsnLclassif { get; set; }
}
