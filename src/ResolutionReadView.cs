/*
 * Two-field data holder for the ResolutionReadView GraphQL object; both fields are untyped and
 * nullable.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("ResolutionReadView")]
public class ResolutionReadView : IIResolutionReadView
{
    public object? IsnResolution { get; set; }
    public object? IsnLclassif { get; set; }
}
