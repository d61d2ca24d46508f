/*
 * Two-field data holder for the RefFilePrjReadView GraphQL object; both fields are untyped and
 * nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("RefFilePrjReadView")]
public class RefFilePrjReadView : IIRefFilePrjReadView
{
    public object? IsnRefFile { get; set; }
    public object? IsnLclassif { get; set; }
}
