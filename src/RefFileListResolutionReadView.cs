/*
 * Two-field data holder for the RefFileListResolutionReadView GraphQL object; both fields are
 * untyped and nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("RefFileListResolutionReadView")]
public class RefFileListResolutionReadView : IIRefFileListResolutionReadView
{
    public object? IsnRefFile { get; set; }
    public object? IsnLclassif { get; set; }
}
