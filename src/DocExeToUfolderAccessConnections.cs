/*
 * Plain data classes that Newtonsoft.Json fills from GraphQL list results, grouped by node
 * interface and usually found as Paged and Cursored pairs of connection and edge classes. A
 * connection carries an optional total, an Any flag, a collection of edges, a page-info object and
 * a flat Items collection whose element type matches the Node type of its edges. An edge carries a
 * cursor string, one node and an optional FullTextHit. The Paged and Cursored shapes differ only
 * in whether PageInfo is PagedPageInfo or CursoredPageInfo. No base class or shared interface is
 * declared for them, so a change to one shape has to be repeated in each class by hand.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Cursor-based result list whose nodes and items are IIDocExe values, read through the interface
/// converter.
/// </summary>
public class DocExeCursoredConnection {
    /// <summary>
    /// Nullable so that a missing field can be told apart from a real zero; for example
    /// {"totalCount":0,"edges":[]} gives 0 and an empty list, while {} leaves both null.
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Filled on its own, separately from TotalCount, so either one can be null while the other has
    /// a value, depending on which fields the response contains.
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// When the JSON holds an array, Json.NET creates a List for this ICollection and adds the
    /// edges in array order; an absent or null array leaves the property null rather than empty.
    /// </summary>
    public ICollection<DocExeCursoredEdge>? Edges { get; set; }
    /// <summary>
    /// CursoredPageInfo here is the only member that separates this class from the paged form of
    /// the same connection.
    /// </summary>
    public CursoredPageInfo? PageInfo { get; set; }
    /// <summary>
    /// The attribute sits on the collection property rather than using ItemConverterType, so
    /// Json.NET hands GraphQlInterfaceJsonConverter the whole Items array, not one element at a
    /// time.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocExe>? Items { get; set; }
}

/// <summary>
/// One element of the cursored DocExe edge list; Json.NET matches JSON names such as "node" and
/// "cursor" to these properties case-insensitively when reading.
/// </summary>
public class DocExeCursoredEdge {
    /// <summary>
    /// Kept as an opaque string; nothing in this class parses it, so it is read and sent back
    /// exactly as received.
    /// </summary>
    public string? Cursor { get; set; }
    /// <summary>
    /// Json.NET cannot create an instance of an interface by itself, so without this converter,
    /// reading a non-null node throws instead of producing an IIDocExe.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocExe? Node { get; set; }
    /// <summary>
    /// Has no converter, so FullTextHit has to be a type Json.NET can construct directly; it stays
    /// null when the edge JSON has no such field.
    /// </summary>
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Same shape as the cursored DocSign connection except for the PagedPageInfo type, so the two are
/// not interchangeable and callers pick one by the query they sent.
/// </summary>
public class DocSignPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocSignPagedEdge>? Edges { get; set; }
    /// <summary>
    /// PagedPageInfo is read as an ordinary object with no converter; a null here means the
    /// response did not include page info.
    /// </summary>
    public PagedPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Receives the whole IIDocSign array, because the attribute is on the collection property
    /// itself.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocSign>? Items { get; set; }
}

/// <summary>
/// Edges in the paged form still carry a Cursor string, so paged results can expose per-row cursors
/// as well.
/// </summary>
public class DocSignPagedEdge {
    public string? Cursor { get; set; }
    /// <summary>
    /// The converter is needed here because IIDocSign is an interface; leaving it out makes
    /// deserialization throw on the first non-null node.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocSign? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursor-paged list of IIDocSign nodes; it has the same members as the paged class above apart
/// from PageInfo.
/// </summary>
public class DocSignCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocSignCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Items and Edges are filled independently from their own JSON fields, so either can be null
    /// while the other holds data.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocSign>? Items { get; set; }
}

/// <summary>
/// Edge type that goes with DocSignCursoredConnection; each instance holds at most one node.
/// </summary>
public class DocSignCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocSign? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection for IIDocWho nodes; on writing, Json.NET's default settings output every null
/// property as an explicit null.
/// </summary>
public class DocWhoPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocWhoPagedEdge>? Edges { get; set; }
    /// <summary>
    /// Paged rather than cursored page info; this type is what separates this class from
    /// DocWhoCursoredConnection.
    /// </summary>
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocWho>? Items { get; set; }
}

/// <summary>
/// One paged DocWho edge; Cursor, Node and FullTextHit are each independent and nullable.
/// </summary>
public class DocWhoPagedEdge {
    public string? Cursor { get; set; }
    /// <summary>
    /// Interface-typed node, so the converter has to know how to build a concrete IIDocWho from the
    /// JSON object.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocWho? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored variant for IIDocWho; collections here are typed as ICollection, so Count is available
/// without enumerating.
/// </summary>
public class DocWhoCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocWhoCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocWho>? Items { get; set; }
}

/// <summary>
/// Edge that goes with the cursored DocWho connection.
/// </summary>
public class DocWhoCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocWho? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection over IINtfyEvent nodes, built the same way as the other paged connections in
/// this file.
/// </summary>
public class NtfyEventPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<NtfyEventPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    /// <summary>
    /// An empty JSON array still goes through the converter, so the converter decides whether Items
    /// ends up empty or null in that case.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINtfyEvent>? Items { get; set; }
}

/// <summary>
/// Paged NtfyEvent edge; its FullTextHit is read without any converter.
/// </summary>
public class NtfyEventPagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINtfyEvent? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored NtfyEvent connection; only PageInfo differs from the paged form.
/// </summary>
public class NtfyEventCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<NtfyEventCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINtfyEvent>? Items { get; set; }
}

/// <summary>
/// Edge for the cursored NtfyEvent list, holding one IINtfyEvent node.
/// </summary>
public class NtfyEventCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINtfyEvent? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IIRefAccessCard nodes.
/// </summary>
public class RefAccessCardPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefAccessCardPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    /// <summary>
    /// The attribute on this property is required for Items to deserialize at all, because the
    /// element type is an interface.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefAccessCard>? Items { get; set; }
}

/// <summary>
/// Paged RefAccessCard edge; Node is null whenever the JSON node is missing or null.
/// </summary>
public class RefAccessCardPagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefAccessCard? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored RefAccessCard connection that pairs with RefAccessCardCursoredEdge.
/// </summary>
public class RefAccessCardCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefAccessCardCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefAccessCard>? Items { get; set; }
}

public class RefAccessCardCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefAccessCard? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IIRefVisa nodes.
/// </summary>
public class RefVisaPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefVisaPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefVisa>? Items { get; set; }
}

/// <summary>
/// Paged RefVisa edge.
/// </summary>
public class RefVisaPagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefVisa? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored RefVisa connection; it has no constructor, so every property starts as null until the
/// serializer sets it.
/// </summary>
public class RefVisaCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefVisaCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefVisa>? Items { get; set; }
}

public class RefVisaCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefVisa? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IIUserDep nodes.
/// </summary>
public class UserDepPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserDepPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserDep>? Items { get; set; }
}

public class UserDepPagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserDep? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored UserDep connection; TotalCount is int?, so a JSON count beyond Int32 range makes
/// Json.NET throw while reading.
/// </summary>
public class UserDepCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserDepCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserDep>? Items { get; set; }
}

public class UserDepCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserDep? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IICabinet nodes.
/// </summary>
public class CabinetPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<CabinetPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IICabinet>? Items { get; set; }
}

public class CabinetPagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IICabinet? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored Cabinet connection.
/// </summary>
public class CabinetCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<CabinetCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IICabinet>? Items { get; set; }
}

public class CabinetCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IICabinet? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IINomenklCl nodes.
/// </summary>
public class NomenklClPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<NomenklClPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINomenklCl>? Items { get; set; }
}

public class NomenklClPagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINomenklCl? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored NomenklCl connection.
/// </summary>
public class NomenklClCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<NomenklClCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINomenklCl>? Items { get; set; }
}

public class NomenklClCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINomenklCl? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IIForward nodes.
/// </summary>
public class ForwardPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ForwardPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIForward>? Items { get; set; }
}

public class ForwardPagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIForward? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored Forward connection.
/// </summary>
public class ForwardCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ForwardCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIForward>? Items { get; set; }
}

public class ForwardCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIForward? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IIDepReplace nodes.
/// </summary>
public class DepReplacePagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DepReplacePagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDepReplace>? Items { get; set; }
}

public class DepReplacePagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepReplace? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored DepReplace connection.
/// </summary>
public class DepReplaceCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DepReplaceCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDepReplace>? Items { get; set; }
}

public class DepReplaceCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepReplace? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IIMtgMeeting nodes.
/// </summary>
public class MtgMeetingPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgMeetingPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgMeeting>? Items { get; set; }
}

public class MtgMeetingPagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgMeeting? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored MtgMeeting connection.
/// </summary>
public class MtgMeetingCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgMeetingCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgMeeting>? Items { get; set; }
}

public class MtgMeetingCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgMeeting? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IIWapiSessionStore nodes.
/// </summary>
public class WapiSessionStorePagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<WapiSessionStorePagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIWapiSessionStore>? Items { get; set; }
}

public class WapiSessionStorePagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIWapiSessionStore? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored WapiSessionStore connection.
/// </summary>
public class WapiSessionStoreCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<WapiSessionStoreCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIWapiSessionStore>? Items { get; set; }
}

public class WapiSessionStoreCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIWapiSessionStore? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IIWapiSession nodes; it is a separate class from the WapiSessionStore
/// connections, and the two do not convert into each other.
/// </summary>
public class WapiSessionPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<WapiSessionPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIWapiSession>? Items { get; set; }
}

public class WapiSessionPagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIWapiSession? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored WapiSession connection.
/// </summary>
public class WapiSessionCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<WapiSessionCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIWapiSession>? Items { get; set; }
}

public class WapiSessionCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIWapiSession? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IIUserAuthExternalId nodes.
/// </summary>
public class UserAuthExternalIdPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserAuthExternalIdPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserAuthExternalId>? Items { get; set; }
}

public class UserAuthExternalIdPagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserAuthExternalId? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored UserAuthExternalId connection.
/// </summary>
public class UserAuthExternalIdCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserAuthExternalIdCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserAuthExternalId>? Items { get; set; }
}

public class UserAuthExternalIdCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserAuthExternalId? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IIRefUfolder nodes.
/// </summary>
public class RefUfolderPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefUfolderPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefUfolder>? Items { get; set; }
}

public class RefUfolderPagedEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefUfolder? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Cursored RefUfolder connection.
/// </summary>
public class RefUfolderCursoredConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefUfolderCursoredEdge>? Edges { get; set; }
    public CursoredPageInfo? PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefUfolder>? Items { get; set; }
}

public class RefUfolderCursoredEdge {
    public string? Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefUfolder? Node { get; set; }
    public FullTextHit? FullTextHit { get; set;}
}

/// <summary>
/// Paged connection of IIUfolderAccess nodes, whose Edges collection is typed as
/// UfolderAccessPagedEdge.
/// </summary>
public class UfolderAccessPagedConnection {
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UfolderAccessPagedEdge>? Edges { get; set; }
    public PagedPageInfo? PageInfo { get; set; }
    /// <summary>
    /// Reads the IIUfolderAccess array through the same interface converter as every other Items
    /// property in this file.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUfolderAccess>? Items { get; set; }
}
