/*
 * Data holder for one DiadocExchange GraphQL object; a field stays null unless the query selected
 * it.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("DiadocExchange")]
public class DiadocExchange : IIDiadocExchange
{
    public object? IsnDiadocExchange { get; set; }
    public string? ObjectId { get; set; }
    public string? ObjectName { get; set; }
    public string? GlobalId { get; set; }
}
