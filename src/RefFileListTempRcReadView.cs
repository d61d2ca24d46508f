/*
 * Two-field data holder for the RefFileListTempRcReadView GraphQL object; both fields are untyped
 * and nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("RefFileListTempRcReadView")]
public class RefFileListTempRcReadView : IIRefFileListTempRcReadView
{
    public object? IsnRefFile { get; set; }
    public object? IsnLclassif { get; set; }
}
