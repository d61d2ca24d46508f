namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;

/// <summary>
/// Data holder for a MtgParticipant GraphQL object, linked to its meeting, a department, a contact
/// and a set of links. Every reference is interface-typed and deserialized through
/// GraphQlInterfaceJsonConverter. It also implements IIMtgLinkOwnerPolymorphic, like MtgIssue, so
/// it can be returned wherever that interface is expected.
/// </summary>
[GraphQlObjectType("MtgParticipant")]
public class MtgParticipant : IIMtgParticipant, IIMtgLinkOwnerPolymorphic
{
    public object? IsnMtgParticipant { get; set; }
    public object? IsnMtgMeeting { get; set; }
    /// <summary>
    /// Nullable enum, so an absent role stays null instead of becoming the enum's default member.
    /// </summary>
    public MtgParticipantRoleType? RoleType { get; set; }
    public string? RoleName { get; set; }
    public string? DueDl { get; set; }
    public object? IsnContact { get; set; }
    public string? ExternalPerson { get; set; }
    public object? IsInvited { get; set; }
    public object? VotingType { get; set; }
    public object? IsMandatory { get; set; }
    public string? Note { get; set; }
    public object? NoticeDate { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgMeeting? MtgMeeting { get; set; }

    /// <summary>
    /// Department reference; null when the query did not select it.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment? Department { get; set; }

    /// <summary>
    /// Contact reference, read through the same interface converter.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIContact? Contact { get; set; }

    /// <summary>
    /// Links related to this participant, in three shapes: a plain list, a paged connection and a
    /// cursored connection. Only the selected shapes are filled.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgLink>? MtgLinks { get; set; }
    /// <summary>
    /// Paged shape of the links; a concrete class, so it needs no converter.
    /// </summary>
    public MtgLinkPagedConnection? MtgLinksPg { get; set; }
    /// <summary>
    /// Cursored shape of the links.
    /// </summary>
    public MtgLinkCursoredConnection? MtgLinksCr { get; set; }
}
