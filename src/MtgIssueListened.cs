/*
 * Data holder for a MtgIssueListened GraphQL object: one untyped key and the related MtgIssue,
 * which is deserialized through the interface converter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("MtgIssueListened")]
public class MtgIssueListened : IIMtgIssueListened
{
    public object? IsnMtgIssue { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssue? MtgIssue { get; set; }
}
