/*
 * Data holder for a MtgIssueDecision GraphQL object: numbered decision text with status, dates and
 * note, plus the owning MtgIssue. That reference is interface-typed and goes through
 * GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("MtgIssueDecision")]
public class MtgIssueDecision : IIMtgIssueDecision
{
    public object? IsnIssueDecision { get; set; }
    public object? IsnMtgIssue { get; set; }
    public object? DecisionNum { get; set; }
    public object? Status { get; set; }
    public string? DecisionText { get; set; }
    /// <summary>
    /// The dates are untyped, so their runtime type depends on how the JSON value was parsed.
    /// </summary>
    public object? BegDate { get; set; }
    public object? EndDate { get; set; }
    public string? Note { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssue? MtgIssue { get; set; }
}
