/*
 * Two-field data holder for the RefFileListBufMessageReadView GraphQL object; both fields are
 * untyped and nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("RefFileListBufMessageReadView")]
public class RefFileListBufMessageReadView : IIRefFileListBufMessageReadView
{
    public object? IsnRefFile { get; set; }
    public object? IsnLclassif { get; set; }
}
