/*
 * Data holder for a MtgArMeetingValue GraphQL object: scalar fields plus a MtgMeeting reference
 * typed as an interface. Newtonsoft cannot create an instance of an interface by itself, so that
 * property goes through GraphQlInterfaceJsonConverter to get a concrete object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("MtgArMeetingValue")]
public class MtgArMeetingValue : IIMtgArMeetingValue
{
    public object? IsnMtgMeeting { get; set; }
    public string? SesConvocation { get; set; }
    public string? SesNumber { get; set; }
    /// <summary>
    /// Nullable enum, so an absent or null field stays null instead of becoming the enum's default
    /// member.
    /// </summary>
    public MtgMeetingSesType? SesType { get; set; }
    public object? SesBegDate { get; set; }
    public object? SesEndDate { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgMeeting? MtgMeeting { get; set; }
}
