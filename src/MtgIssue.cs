/*
 * Data holder for a MtgIssue GraphQL object: many nullable scalar fields, single references to its
 * meeting, issue type and decision type, and related sets of invited participants, opinions,
 * decisions, rubrics and links. The server sends only the fields a query selects, so any property
 * here may be null because it was not asked for, not because there is no data. Interface-typed
 * properties are deserialized through GraphQlInterfaceJsonConverter. Concrete connection types are
 * deserialized directly.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;

/// <summary>
/// Implements both IIMtgIssue and IIMtgLinkOwnerPolymorphic, so the same instance can be returned
/// wherever either interface is expected.
/// </summary>
[GraphQlObjectType("MtgIssue")]
public class MtgIssue : IIMtgIssue, IIMtgLinkOwnerPolymorphic
{
    public object? IsnMtgIssue { get; set; }
    public object? IsnMtgMeeting { get; set; }
    public object? IsnParentIssue { get; set; }
    /// <summary>
    /// Scalars typed object keep whatever JSON value arrives. Under Newtonsoft defaults, for
    /// example, 3 becomes a long and a date-shaped string may become a DateTime.
    /// </summary>
    public object? IssueNum { get; set; }
    public string? IssueText { get; set; }
    public object? IsnMtgIssueType { get; set; }
    public string? IssueNote { get; set; }
    public string? Listened { get; set; }
    public string? Decided { get; set; }
    public object? IsnMtgDecisionType { get; set; }
    public string? Speaker { get; set; }
    public string? DocumentName { get; set; }
    public object? UnitCount { get; set; }
    public object? IncludeInProt { get; set; }
    public object? IncludeInExtract { get; set; }
    public string? Basis { get; set; }
    public string? Years { get; set; }
    public object? SourceIsnContact { get; set; }
    public object? Status { get; set; }
    public object? IsPrivate { get; set; }
    public object? IncludeInDoc { get; set; }
    public object? BegDate { get; set; }
    public object? EndDate { get; set; }
    public object? InsDate { get; set; }
    public object? InsWho { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgInvited>? MtgInviteds { get; set; }
    /// <summary>
    /// Each related set appears in three shapes: a plain list, a paged connection and a cursored
    /// connection. Only the shapes the query selected get filled.
    /// </summary>
    public MtgInvitedPagedConnection? MtgInvitedsPg { get; set; }
    /// <summary>
    /// Cursored shape of the invited set.
    /// </summary>
    public MtgInvitedCursoredConnection? MtgInvitedsCr { get; set; }

    /// <summary>
    /// A single reference typed as an interface needs the converter. Without it, Newtonsoft throws
    /// when it meets the nested JSON object.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgMeeting? MtgMeeting { get; set; }

    /// <summary>
    /// Issue type reference, resolved through the same interface converter.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssueType? MtgIssueType { get; set; }

    /// <summary>
    /// Decision type reference, resolved through the same interface converter.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgDecisionType? MtgDecisionType { get; set; }

    /// <summary>
    /// Opinions related to this issue, as a list of interface elements.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgOpinion>? MtgOpinions { get; set; }
    /// <summary>
    /// Paged shape of the opinions.
    /// </summary>
    public MtgOpinionPagedConnection? MtgOpinionsPg { get; set; }
    public MtgOpinionCursoredConnection? MtgOpinionsCr { get; set; }

    /// <summary>
    /// Decisions related to this issue, in the same three shapes.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgIssueDecision>? MtgIssueDecisions { get; set; }
    public MtgIssueDecisionPagedConnection? MtgIssueDecisionsPg { get; set; }
    public MtgIssueDecisionCursoredConnection? MtgIssueDecisionsCr { get; set; }

    /// <summary>
    /// Rubrics related to this issue, in the same three shapes.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgIssueRubric>? MtgIssueRubrics { get; set; }
    public MtgIssueRubricPagedConnection? MtgIssueRubricsPg { get; set; }
    public MtgIssueRubricCursoredConnection? MtgIssueRubricsCr { get; set; }

    /// <summary>
    /// Links related to this issue. The class also implements IIMtgLinkOwnerPolymorphic.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgLink>? MtgLinks { get; set; }
    public MtgLinkPagedConnection? MtgLinksPg { get; set; }
    /// <summary>
    /// Cursored shape of the links.
    /// </summary>
    public MtgLinkCursoredConnection? MtgLinksCr { get; set; }
}
