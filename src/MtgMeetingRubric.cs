/*
 * Data holder for a MtgMeetingRubric GraphQL object that ties a meeting to a rubric. It has two
 * interface-typed references, and each is read through GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("MtgMeetingRubric")]
public class MtgMeetingRubric : IIMtgMeetingRubric
{
    public object? IsnMeetingRubric { get; set; }
    public object? IsnMtgMeeting { get; set; }
    public string? DueRubric { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgMeeting? MtgMeeting { get; set; }

    /// <summary>
    /// RubricCl needs its own converter attribute, because the attribute above MtgMeeting applies
    /// only to that property.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRubricCl? RubricCl { get; set; }
}
