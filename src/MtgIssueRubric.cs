/*
 * Data holder for a MtgIssueRubric GraphQL object that ties an issue to a rubric. It has two
 * interface-typed references, and each goes through GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("MtgIssueRubric")]
public class MtgIssueRubric : IIMtgIssueRubric
{
    public object? IsnIssueRubric { get; set; }
    public object? IsnMtgIssue { get; set; }
    public string? DueRubric { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssue? MtgIssue { get; set; }

    /// <summary>
    /// RubricCl needs its own converter attribute. The attribute above MtgIssue covers only that
    /// property.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRubricCl? RubricCl { get; set; }
}
