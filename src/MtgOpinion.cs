/*
 * Data holder for a MtgOpinion GraphQL object: text, ordering, vote and signature fields for one
 * opinion on an issue, plus the interface-typed MtgIssue reference read through
 * GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("MtgOpinion")]
public class MtgOpinion : IIMtgOpinion
{
    public object? IsnMtgOpinion { get; set; }
    public object? IsnMtgIssue { get; set; }
    public string? Opinion { get; set; }
    public object? IncludeProt { get; set; }
    public object? Ordernum { get; set; }
    public object? IsnMtgParticipant { get; set; }
    /// <summary>
    /// Vote and Sign are untyped, so code reading them must check the runtime type before casting.
    /// </summary>
    public object? Vote { get; set; }
    public string? VoteNote { get; set; }
    public string? Note { get; set; }
    public object? Sign { get; set; }
    public string? SignContents { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssue? MtgIssue { get; set; }
}
