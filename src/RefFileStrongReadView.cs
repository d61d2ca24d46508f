/*
 * Two-field data holder for the RefFileStrongReadView GraphQL object; both fields are untyped and
 * nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("RefFileStrongReadView")]
public class RefFileStrongReadView : IIRefFileStrongReadView
{
    public object? IsnRefFile { get; set; }
    public object? IsnLclassif { get; set; }
}
