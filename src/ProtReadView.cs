/*
 * Data holder for the ProtReadView GraphQL object: a string TableId with two untyped key fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("ProtReadView")]
public class ProtReadView : IIProtReadView
{
    public string? TableId { get; set; }
    public object? RefIsn { get; set; }
    public object? IsnLclassif { get; set; }
}
