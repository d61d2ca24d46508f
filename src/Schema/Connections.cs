/*
 * Holds GraphQL connection results for many record kinds, most of them in both a cursor-based and
 * a page-based form. A connection holds totalCount, any, an edges collection, a page-info object
 * and the bare items. An edge holds a cursor, the record as node and a fullTextHit.
 * Newtonsoft.Json fills these classes from a response, and each node and items property carries a
 * GraphQlInterfaceJsonConverter attribute. No member has an initializer, so anything the query did
 * not select stays null rather than becoming zero, false or an empty collection.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// One cursor-based page of Acquaintance records. Property names match the GraphQL field names
/// apart from case, which Newtonsoft's default matching ignores, so no JsonProperty attributes are
/// needed.
/// </summary>
public class AcquaintanceCursoredConnection
{
    /// <summary>
    /// Nullable so that a count the query did not request reads as null, not as 0.
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Nullable for the same reason: null means the field was absent, while false is a value the
    /// response actually carried.
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Left null when edges is absent, since nothing creates an empty collection; callers must
    /// check before iterating.
    /// </summary>
    public ICollection<AcquaintanceCursoredEdge> Edges { get; set; }
    /// <summary>
    /// CursoredPageInfo is what sets this class apart from AcquaintancePagedConnection, which uses
    /// PagedPageInfo.
    /// </summary>
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// The attribute is on the collection property, so Newtonsoft passes the whole array to the
    /// converter once instead of calling it per element, as ItemConverterType would.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAcquaintance> Items { get; set; }
}

/// <summary>
/// One entry of the cursor-based Acquaintance edges, pairing a record with its cursor and full-text
/// hit.
/// </summary>
public class AcquaintanceCursoredEdge
{
    /// <summary>
    /// Null unless the query selected cursor on the edge.
    /// </summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Same converter as the connection's items, applied here to a single record rather than a
    /// collection.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAcquaintance Node { get; set; }
    /// <summary>
    /// Null unless fullTextHit was part of the edge selection.
    /// </summary>
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based counterpart of AcquaintanceCursoredConnection; its edges are AcquaintancePagedEdge
/// and its page info is PagedPageInfo.
/// </summary>
public class AcquaintancePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    /// <summary>
    /// Edges and Items can carry the same records in one response: edges wrap each record in a
    /// cursor and hit, while items give them bare.
    /// </summary>
    public ICollection<AcquaintancePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAcquaintance> Items { get; set; }
}

/// <summary>
/// Edge of the page-based Acquaintance connection. Its members match AcquaintanceCursoredEdge, but
/// no shared base type is declared, so the two can't be handled through one type.
/// </summary>
public class AcquaintancePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAcquaintance Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of AppHostAssignedInstance records, with CursoredPageInfo and
/// AppHostAssignedInstanceCursoredEdge entries.
/// </summary>
public class AppHostAssignedInstanceCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<AppHostAssignedInstanceCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAppHostAssignedInstance> Items { get; set; }
}

/// <summary>
/// Edge for the cursor-based AppHostAssignedInstance connection; Node is read through the interface
/// converter.
/// </summary>
public class AppHostAssignedInstanceCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostAssignedInstance Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based AppHostAssignedInstance connection; apart from PagedPageInfo and its edge type, it
/// matches the cursor-based one.
/// </summary>
public class AppHostAssignedInstancePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<AppHostAssignedInstancePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAppHostAssignedInstance> Items { get; set; }
}

/// <summary>
/// Edge for the page-based AppHostAssignedInstance connection; Cursor, Node and FullTextHit stay
/// null when not selected.
/// </summary>
public class AppHostAssignedInstancePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostAssignedInstance Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of AppHostConfig records.
/// </summary>
public class AppHostConfigCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<AppHostConfigCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAppHostConfig> Items { get; set; }
}

/// <summary>
/// Single AppHostConfig edge in cursor form; Node goes through GraphQlInterfaceJsonConverter.
/// </summary>
public class AppHostConfigCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostConfig Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of AppHostConfigDaemonType records; this class stands apart from
/// AppHostConfigCursoredConnection, and neither contains the other.
/// </summary>
public class AppHostConfigDaemonTypeCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<AppHostConfigDaemonTypeCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAppHostConfigDaemonType> Items { get; set; }
}

/// <summary>
/// Edge for the cursor-based AppHostConfigDaemonType connection.
/// </summary>
public class AppHostConfigDaemonTypeCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostConfigDaemonType Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based AppHostConfigDaemonType connection, paired with PagedPageInfo.
/// </summary>
public class AppHostConfigDaemonTypePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<AppHostConfigDaemonTypePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAppHostConfigDaemonType> Items { get; set; }
}

/// <summary>
/// Edge of the page-based AppHostConfigDaemonType connection; FullTextHit is null unless requested.
/// </summary>
public class AppHostConfigDaemonTypePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostConfigDaemonType Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based AppHostConfig connection; TotalCount and Any stay null when the query leaves them
/// out.
/// </summary>
public class AppHostConfigPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<AppHostConfigPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIAppHostConfig> Items { get; set; }
}

/// <summary>
/// Edge of the page-based AppHostConfig connection.
/// </summary>
public class AppHostConfigPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIAppHostConfig Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of BankRecvisit records, with both an Edges and an Items collection.
/// </summary>
public class BankRecvisitCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<BankRecvisitCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIBankRecvisit> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based BankRecvisit connection; Node's interface-typed record is built by the
/// converter.
/// </summary>
public class BankRecvisitCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIBankRecvisit Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based BankRecvisit connection, differing from the cursor form by its PagedPageInfo and
/// BankRecvisitPagedEdge.
/// </summary>
public class BankRecvisitPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<BankRecvisitPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIBankRecvisit> Items { get; set; }
}

/// <summary>
/// Edge of the page-based BankRecvisit connection.
/// </summary>
public class BankRecvisitPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIBankRecvisit Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of BufMessage records.
/// </summary>
public class BufMessageCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<BufMessageCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIBufMessage> Items { get; set; }
}

/// <summary>
/// BufMessage edge in cursor form; Cursor is kept as the string the response gave.
/// </summary>
public class BufMessageCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIBufMessage Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based BufMessage connection; a null Edges means the field was absent, not that the page is
/// empty.
/// </summary>
public class BufMessagePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<BufMessagePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIBufMessage> Items { get; set; }
}

/// <summary>
/// Edge of the page-based BufMessage connection.
/// </summary>
public class BufMessagePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIBufMessage Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of BufRule records.
/// </summary>
public class BufRuleCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<BufRuleCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIBufRule> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based BufRule connection; Node uses the interface converter.
/// </summary>
public class BufRuleCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIBufRule Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based BufRule connection with PagedPageInfo.
/// </summary>
public class BufRulePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<BufRulePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIBufRule> Items { get; set; }
}

/// <summary>
/// Edge of the page-based BufRule connection.
/// </summary>
public class BufRulePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIBufRule Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of BufUserFolder records.
/// </summary>
public class BufUserFolderCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<BufUserFolderCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIBufUserFolder> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based BufUserFolder connection.
/// </summary>
public class BufUserFolderCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIBufUserFolder Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based BufUserFolder connection; Items is converted as a whole collection by
/// GraphQlInterfaceJsonConverter.
/// </summary>
public class BufUserFolderPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<BufUserFolderPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIBufUserFolder> Items { get; set; }
}

/// <summary>
/// Edge of the page-based BufUserFolder connection.
/// </summary>
public class BufUserFolderPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIBufUserFolder Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of CaCategory records.
/// </summary>
public class CaCategoryCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<CaCategoryCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IICaCategory> Items { get; set; }
}

/// <summary>
/// CaCategory edge in cursor form; FullTextHit is null unless selected.
/// </summary>
public class CaCategoryCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IICaCategory Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based CaCategory connection.
/// </summary>
public class CaCategoryPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<CaCategoryPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IICaCategory> Items { get; set; }
}

/// <summary>
/// Edge of the page-based CaCategory connection.
/// </summary>
public class CaCategoryPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IICaCategory Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of CbPrintInfo records.
/// </summary>
public class CbPrintInfoCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<CbPrintInfoCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IICbPrintInfo> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based CbPrintInfo connection.
/// </summary>
public class CbPrintInfoCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IICbPrintInfo Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based CbPrintInfo connection; nullable TotalCount keeps an unrequested count apart from a
/// real 0.
/// </summary>
public class CbPrintInfoPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<CbPrintInfoPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IICbPrintInfo> Items { get; set; }
}

/// <summary>
/// Edge of the page-based CbPrintInfo connection.
/// </summary>
public class CbPrintInfoPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IICbPrintInfo Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of Contact records.
/// </summary>
public class ContactCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ContactCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIContact> Items { get; set; }
}

/// <summary>
/// Contact edge in cursor form; Node goes through the interface converter.
/// </summary>
public class ContactCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIContact Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based Contact connection with PagedPageInfo.
/// </summary>
public class ContactPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ContactPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIContact> Items { get; set; }
}

/// <summary>
/// Edge of the page-based Contact connection.
/// </summary>
public class ContactPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIContact Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of DaemonInstanceBind records.
/// </summary>
public class DaemonInstanceBindCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DaemonInstanceBindCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonInstanceBind> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based DaemonInstanceBind connection.
/// </summary>
public class DaemonInstanceBindCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonInstanceBind Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based DaemonInstanceBind connection.
/// </summary>
public class DaemonInstanceBindPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DaemonInstanceBindPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonInstanceBind> Items { get; set; }
}

/// <summary>
/// Edge of the page-based DaemonInstanceBind connection.
/// </summary>
public class DaemonInstanceBindPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonInstanceBind Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of DaemonInstance records; this class is separate from the DaemonInstanceBind
/// classes above.
/// </summary>
public class DaemonInstanceCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DaemonInstanceCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonInstance> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based DaemonInstance connection.
/// </summary>
public class DaemonInstanceCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonInstance Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based DaemonInstance connection.
/// </summary>
public class DaemonInstancePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DaemonInstancePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonInstance> Items { get; set; }
}

/// <summary>
/// Edge of the page-based DaemonInstance connection; Cursor is null when not selected.
/// </summary>
public class DaemonInstancePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonInstance Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of DaemonType records.
/// </summary>
public class DaemonTypeCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DaemonTypeCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonType> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based DaemonType connection.
/// </summary>
public class DaemonTypeCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonType Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based DaemonType connection with PagedPageInfo.
/// </summary>
public class DaemonTypePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DaemonTypePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonType> Items { get; set; }
}

/// <summary>
/// Edge of the page-based DaemonType connection.
/// </summary>
public class DaemonTypePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonType Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of DaemonTypeVersion records.
/// </summary>
public class DaemonTypeVersionCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DaemonTypeVersionCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonTypeVersion> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based DaemonTypeVersion connection.
/// </summary>
public class DaemonTypeVersionCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonTypeVersion Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based DaemonTypeVersion connection.
/// </summary>
public class DaemonTypeVersionPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DaemonTypeVersionPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDaemonTypeVersion> Items { get; set; }
}

/// <summary>
/// Edge of the page-based DaemonTypeVersion connection.
/// </summary>
public class DaemonTypeVersionPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDaemonTypeVersion Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of Department records.
/// </summary>
public class DepartmentCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DepartmentCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDepartment> Items { get; set; }
}

/// <summary>
/// Department edge in cursor form; Node is built by GraphQlInterfaceJsonConverter.
/// </summary>
public class DepartmentCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based Department connection.
/// </summary>
public class DepartmentPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DepartmentPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDepartment> Items { get; set; }
}

/// <summary>
/// Edge of the page-based Department connection.
/// </summary>
public class DepartmentPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartment Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of DepartmentRepl records, kept separate from the Department classes.
/// </summary>
public class DepartmentReplCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DepartmentReplCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDepartmentRepl> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based DepartmentRepl connection.
/// </summary>
public class DepartmentReplCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartmentRepl Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based DepartmentRepl connection.
/// </summary>
public class DepartmentReplPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DepartmentReplPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDepartmentRepl> Items { get; set; }
}

/// <summary>
/// Edge of the page-based DepartmentRepl connection.
/// </summary>
public class DepartmentReplPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDepartmentRepl Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based page of DocExe records, using PagedPageInfo and DocExePagedEdge.
/// </summary>
public class DocExePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocExePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocExe> Items { get; set; }
}

/// <summary>
/// Edge of the page-based DocExe connection; Node goes through the interface converter.
/// </summary>
public class DocExePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocExe Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of DocOrganizExclude records.
/// </summary>
public class DocOrganizExcludeCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocOrganizExcludeCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocOrganizExclude> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based DocOrganizExclude connection.
/// </summary>
public class DocOrganizExcludeCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocOrganizExclude Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based DocOrganizExclude connection.
/// </summary>
public class DocOrganizExcludePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocOrganizExcludePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocOrganizExclude> Items { get; set; }
}

/// <summary>
/// Edge of the page-based DocOrganizExclude connection.
/// </summary>
public class DocOrganizExcludePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocOrganizExclude Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of DocRc records.
/// </summary>
public class DocRcCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocRcCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocRc> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based DocRc connection.
/// </summary>
public class DocRcCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocRc Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based DocRc connection with PagedPageInfo.
/// </summary>
public class DocRcPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocRcPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocRc> Items { get; set; }
}

/// <summary>
/// Edge of the page-based DocRc connection.
/// </summary>
public class DocRcPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocRc Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of DocgroupCl records.
/// </summary>
public class DocgroupClCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocgroupClCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocgroupCl> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based DocgroupCl connection.
/// </summary>
public class DocgroupClCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocgroupCl Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based DocgroupCl connection.
/// </summary>
public class DocgroupClPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocgroupClPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocgroupCl> Items { get; set; }
}

/// <summary>
/// Edge of the page-based DocgroupCl connection.
/// </summary>
public class DocgroupClPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocgroupCl Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of DocvidCl records.
/// </summary>
public class DocvidClCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocvidClCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocvidCl> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based DocvidCl connection.
/// </summary>
public class DocvidClCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocvidCl Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based DocvidCl connection.
/// </summary>
public class DocvidClPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocvidClPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocvidCl> Items { get; set; }
}

/// <summary>
/// Edge of the page-based DocvidCl connection.
/// </summary>
public class DocvidClPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocvidCl Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of EvntObserved records.
/// </summary>
public class EvntObservedCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<EvntObservedCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIEvntObserved> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based EvntObserved connection.
/// </summary>
public class EvntObservedCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIEvntObserved Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based EvntObserved connection.
/// </summary>
public class EvntObservedPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<EvntObservedPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIEvntObserved> Items { get; set; }
}

/// <summary>
/// Edge of the page-based EvntObserved connection.
/// </summary>
public class EvntObservedPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIEvntObserved Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of EvntQueueItem records.
/// </summary>
public class EvntQueueItemCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<EvntQueueItemCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIEvntQueueItem> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based EvntQueueItem connection.
/// </summary>
public class EvntQueueItemCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIEvntQueueItem Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based EvntQueueItem connection.
/// </summary>
public class EvntQueueItemPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<EvntQueueItemPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIEvntQueueItem> Items { get; set; }
}

/// <summary>
/// Edge of the page-based EvntQueueItem connection.
/// </summary>
public class EvntQueueItemPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIEvntQueueItem Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of ForumDue records.
/// </summary>
public class ForumDueCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ForumDueCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIForumDue> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based ForumDue connection.
/// </summary>
public class ForumDueCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIForumDue Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based ForumDue connection.
/// </summary>
public class ForumDuePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ForumDuePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIForumDue> Items { get; set; }
}

/// <summary>
/// Edge of the page-based ForumDue connection.
/// </summary>
public class ForumDuePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIForumDue Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of ForumMsg records.
/// </summary>
public class ForumMsgCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ForumMsgCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIForumMsg> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based ForumMsg connection.
/// </summary>
public class ForumMsgCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIForumMsg Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based ForumMsg connection.
/// </summary>
public class ForumMsgPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ForumMsgPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIForumMsg> Items { get; set; }
}

/// <summary>
/// Edge of the page-based ForumMsg connection.
/// </summary>
public class ForumMsgPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIForumMsg Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of ForumRead records.
/// </summary>
public class ForumReadCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ForumReadCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIForumRead> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based ForumRead connection.
/// </summary>
public class ForumReadCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIForumRead Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based ForumRead connection.
/// </summary>
public class ForumReadPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ForumReadPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIForumRead> Items { get; set; }
}

/// <summary>
/// Edge of the page-based ForumRead connection.
/// </summary>
public class ForumReadPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIForumRead Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based page of LibFilelink records, with PagedPageInfo and LibFilelinkPagedEdge.
/// </summary>
public class LibFilelinkPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<LibFilelinkPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IILibFilelink> Items { get; set; }
}

/// <summary>
/// Edge of the page-based LibFilelink connection.
/// </summary>
public class LibFilelinkPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IILibFilelink Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MedoParticipant records.
/// </summary>
public class MedoParticipantCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MedoParticipantCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMedoParticipant> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MedoParticipant connection.
/// </summary>
public class MedoParticipantCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMedoParticipant Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MedoParticipant connection.
/// </summary>
public class MedoParticipantPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MedoParticipantPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMedoParticipant> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MedoParticipant connection.
/// </summary>
public class MedoParticipantPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMedoParticipant Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MrevtAssociation records.
/// </summary>
public class MrevtAssociationCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MrevtAssociationCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMrevtAssociation> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MrevtAssociation connection.
/// </summary>
public class MrevtAssociationCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMrevtAssociation Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MrevtAssociation connection.
/// </summary>
public class MrevtAssociationPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MrevtAssociationPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMrevtAssociation> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MrevtAssociation connection.
/// </summary>
public class MrevtAssociationPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMrevtAssociation Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MrevtEvent records.
/// </summary>
public class MrevtEventCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MrevtEventCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMrevtEvent> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MrevtEvent connection.
/// </summary>
public class MrevtEventCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMrevtEvent Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MrevtEvent connection.
/// </summary>
public class MrevtEventPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MrevtEventPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMrevtEvent> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MrevtEvent connection.
/// </summary>
public class MrevtEventPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMrevtEvent Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MrevtRef records.
/// </summary>
public class MrevtRefCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MrevtRefCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMrevtRef> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MrevtRef connection.
/// </summary>
public class MrevtRefCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMrevtRef Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MrevtRef connection.
/// </summary>
public class MrevtRefPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MrevtRefPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMrevtRef> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MrevtRef connection.
/// </summary>
public class MrevtRefPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMrevtRef Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MtgArMeetingValue records.
/// </summary>
public class MtgArMeetingValueCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgArMeetingValueCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgArMeetingValue> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MtgArMeetingValue connection.
/// </summary>
public class MtgArMeetingValueCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgArMeetingValue Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MtgArMeetingValue connection.
/// </summary>
public class MtgArMeetingValuePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgArMeetingValuePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgArMeetingValue> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MtgArMeetingValue connection.
/// </summary>
public class MtgArMeetingValuePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgArMeetingValue Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MtgInvited records.
/// </summary>
public class MtgInvitedCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgInvitedCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgInvited> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MtgInvited connection.
/// </summary>
public class MtgInvitedCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgInvited Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MtgInvited connection.
/// </summary>
public class MtgInvitedPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgInvitedPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgInvited> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MtgInvited connection.
/// </summary>
public class MtgInvitedPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgInvited Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MtgIssue records; its page-based form comes after the MtgIssueDecision
/// classes.
/// </summary>
public class MtgIssueCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgIssueCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgIssue> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MtgIssue connection.
/// </summary>
public class MtgIssueCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssue Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MtgIssueDecision records, separate from the MtgIssue classes around it.
/// </summary>
public class MtgIssueDecisionCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgIssueDecisionCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgIssueDecision> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MtgIssueDecision connection.
/// </summary>
public class MtgIssueDecisionCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssueDecision Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MtgIssueDecision connection.
/// </summary>
public class MtgIssueDecisionPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgIssueDecisionPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgIssueDecision> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MtgIssueDecision connection.
/// </summary>
public class MtgIssueDecisionPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssueDecision Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MtgIssue connection, the counterpart of MtgIssueCursoredConnection above.
/// </summary>
public class MtgIssuePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgIssuePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgIssue> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MtgIssue connection.
/// </summary>
public class MtgIssuePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssue Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MtgIssueRubric records.
/// </summary>
public class MtgIssueRubricCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgIssueRubricCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgIssueRubric> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MtgIssueRubric connection.
/// </summary>
public class MtgIssueRubricCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssueRubric Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MtgIssueRubric connection.
/// </summary>
public class MtgIssueRubricPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgIssueRubricPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgIssueRubric> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MtgIssueRubric connection.
/// </summary>
public class MtgIssueRubricPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssueRubric Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MtgMeetingRubric records.
/// </summary>
public class MtgMeetingRubricCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgMeetingRubricCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgMeetingRubric> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MtgMeetingRubric connection.
/// </summary>
public class MtgMeetingRubricCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgMeetingRubric Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MtgMeetingRubric connection.
/// </summary>
public class MtgMeetingRubricPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgMeetingRubricPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgMeetingRubric> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MtgMeetingRubric connection.
/// </summary>
public class MtgMeetingRubricPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgMeetingRubric Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MtgOpinion records.
/// </summary>
public class MtgOpinionCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgOpinionCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgOpinion> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MtgOpinion connection.
/// </summary>
public class MtgOpinionCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgOpinion Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MtgOpinion connection.
/// </summary>
public class MtgOpinionPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgOpinionPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgOpinion> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MtgOpinion connection.
/// </summary>
public class MtgOpinionPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgOpinion Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of MtgParticipant records.
/// </summary>
public class MtgParticipantCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgParticipantCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgParticipant> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based MtgParticipant connection.
/// </summary>
public class MtgParticipantCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgParticipant Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based MtgParticipant connection.
/// </summary>
public class MtgParticipantPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<MtgParticipantPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgParticipant> Items { get; set; }
}

/// <summary>
/// Edge of the page-based MtgParticipant connection.
/// </summary>
public class MtgParticipantPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgParticipant Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of NtfyOperation records.
/// </summary>
public class NtfyOperationCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<NtfyOperationCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINtfyOperation> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based NtfyOperation connection.
/// </summary>
public class NtfyOperationCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINtfyOperation Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based NtfyOperation connection.
/// </summary>
public class NtfyOperationPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<NtfyOperationPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINtfyOperation> Items { get; set; }
}

/// <summary>
/// Edge of the page-based NtfyOperation connection.
/// </summary>
public class NtfyOperationPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINtfyOperation Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of NtfySubscription records.
/// </summary>
public class NtfySubscriptionCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<NtfySubscriptionCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINtfySubscription> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based NtfySubscription connection.
/// </summary>
public class NtfySubscriptionCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINtfySubscription Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based NtfySubscription connection.
/// </summary>
public class NtfySubscriptionPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<NtfySubscriptionPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINtfySubscription> Items { get; set; }
}

/// <summary>
/// Edge of the page-based NtfySubscription connection.
/// </summary>
public class NtfySubscriptionPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINtfySubscription Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of NtfyUserEmail records.
/// </summary>
public class NtfyUserEmailCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<NtfyUserEmailCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINtfyUserEmail> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based NtfyUserEmail connection.
/// </summary>
public class NtfyUserEmailCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINtfyUserEmail Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based NtfyUserEmail connection.
/// </summary>
public class NtfyUserEmailPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<NtfyUserEmailPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IINtfyUserEmail> Items { get; set; }
}

/// <summary>
/// Edge of the page-based NtfyUserEmail connection.
/// </summary>
public class NtfyUserEmailPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IINtfyUserEmail Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of PrjRc records.
/// </summary>
public class PrjRcCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjRcCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjRc> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based PrjRc connection.
/// </summary>
public class PrjRcCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjRc Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based PrjRc connection.
/// </summary>
public class PrjRcPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjRcPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjRc> Items { get; set; }
}

/// <summary>
/// Edge of the page-based PrjRc connection.
/// </summary>
public class PrjRcPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjRc Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of PrjRefRubric records.
/// </summary>
public class PrjRefRubricCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjRefRubricCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjRefRubric> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based PrjRefRubric connection.
/// </summary>
public class PrjRefRubricCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjRefRubric Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-form edge holding a PrjRefSend record under Node, read through the interface converter.
/// </summary>
public class PrjRefSendCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjRefSend Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of PrjReturn records.
/// </summary>
public class PrjReturnCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjReturnCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjReturn> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based PrjReturn connection.
/// </summary>
public class PrjReturnCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjReturn Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based PrjReturn connection.
/// </summary>
public class PrjReturnPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjReturnPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjReturn> Items { get; set; }
}

/// <summary>
/// Edge of the page-based PrjReturn connection.
/// </summary>
public class PrjReturnPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjReturn Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of RefCorresp records.
/// </summary>
public class RefCorrespCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefCorrespCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefCorresp> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based RefCorresp connection.
/// </summary>
public class RefCorrespCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefCorresp Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based RefCorresp connection.
/// </summary>
public class RefCorrespPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefCorrespPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefCorresp> Items { get; set; }
}

/// <summary>
/// Edge of the page-based RefCorresp connection.
/// </summary>
public class RefCorrespPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefCorresp Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of RefLetter records.
/// </summary>
public class RefLetterCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefLetterCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefLetter> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based RefLetter connection.
/// </summary>
public class RefLetterCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefLetter Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based RefLetter connection.
/// </summary>
public class RefLetterPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefLetterPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefLetter> Items { get; set; }
}

/// <summary>
/// Edge of the page-based RefLetter connection.
/// </summary>
public class RefLetterPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefLetter Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of RefLink records.
/// </summary>
public class RefLinkCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefLinkCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefLink> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based RefLink connection.
/// </summary>
public class RefLinkCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefLink Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based RefLink connection.
/// </summary>
public class RefLinkPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefLinkPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefLink> Items { get; set; }
}

/// <summary>
/// Edge of the page-based RefLink connection.
/// </summary>
public class RefLinkPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefLink Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of RefRubric records, a different class from PrjRefRubricCursoredConnection.
/// </summary>
public class RefRubricCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefRubricCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefRubric> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based RefRubric connection.
/// </summary>
public class RefRubricCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefRubric Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based RefRubric connection.
/// </summary>
public class RefRubricPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefRubricPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefRubric> Items { get; set; }
}

/// <summary>
/// Edge of the page-based RefRubric connection.
/// </summary>
public class RefRubricPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefRubric Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of RefSoisp records.
/// </summary>
public class RefSoispCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefSoispCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefSoisp> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based RefSoisp connection.
/// </summary>
public class RefSoispCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefSoisp Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based RefSoisp connection.
/// </summary>
public class RefSoispPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RefSoispPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRefSoisp> Items { get; set; }
}

/// <summary>
/// Edge of the page-based RefSoisp connection.
/// </summary>
public class RefSoispPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRefSoisp Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of Reminder records.
/// </summary>
public class ReminderCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ReminderCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIReminder> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based Reminder connection.
/// </summary>
public class ReminderCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIReminder Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based Reminder connection.
/// </summary>
public class ReminderPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ReminderPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIReminder> Items { get; set; }
}

/// <summary>
/// Edge of the page-based Reminder connection.
/// </summary>
public class ReminderPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIReminder Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of Reply records.
/// </summary>
public class ReplyCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ReplyCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIReply> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based Reply connection.
/// </summary>
public class ReplyCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIReply Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based Reply connection.
/// </summary>
public class ReplyPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ReplyPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIReply> Items { get; set; }
}

/// <summary>
/// Edge of the page-based Reply connection.
/// </summary>
public class ReplyPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIReply Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of Resolution records.
/// </summary>
public class ResolutionCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ResolutionCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIResolution> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based Resolution connection.
/// </summary>
public class ResolutionCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIResolution Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based Resolution connection.
/// </summary>
public class ResolutionPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ResolutionPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIResolution> Items { get; set; }
}

/// <summary>
/// Edge of the page-based Resolution connection.
/// </summary>
public class ResolutionPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIResolution Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of SevParticipant records.
/// </summary>
public class SevParticipantCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SevParticipantCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISevParticipant> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based SevParticipant connection.
/// </summary>
public class SevParticipantCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISevParticipant Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based SevParticipant connection.
/// </summary>
public class SevParticipantPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SevParticipantPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISevParticipant> Items { get; set; }
}

/// <summary>
/// Edge of the page-based SevParticipant connection.
/// </summary>
public class SevParticipantPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISevParticipant Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of SevParticipantRule records, separate from both SevParticipant and SevRule.
/// </summary>
public class SevParticipantRuleCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SevParticipantRuleCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISevParticipantRule> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based SevParticipantRule connection.
/// </summary>
public class SevParticipantRuleCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISevParticipantRule Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based SevParticipantRule connection.
/// </summary>
public class SevParticipantRulePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SevParticipantRulePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISevParticipantRule> Items { get; set; }
}

/// <summary>
/// Edge of the page-based SevParticipantRule connection.
/// </summary>
public class SevParticipantRulePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISevParticipantRule Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of SevReport records.
/// </summary>
public class SevReportCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SevReportCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISevReport> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based SevReport connection.
/// </summary>
public class SevReportCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISevReport Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based SevReport connection.
/// </summary>
public class SevReportPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SevReportPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISevReport> Items { get; set; }
}

/// <summary>
/// Edge of the page-based SevReport connection.
/// </summary>
public class SevReportPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISevReport Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of SevRule records.
/// </summary>
public class SevRuleCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SevRuleCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISevRule> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based SevRule connection.
/// </summary>
public class SevRuleCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISevRule Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based SevRule connection.
/// </summary>
public class SevRulePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SevRulePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISevRule> Items { get; set; }
}

/// <summary>
/// Edge of the page-based SevRule connection.
/// </summary>
public class SevRulePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISevRule Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of SevSyncReport records, distinct from the SevReport classes.
/// </summary>
public class SevSyncReportCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SevSyncReportCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISevSyncReport> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based SevSyncReport connection.
/// </summary>
public class SevSyncReportCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISevSyncReport Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based SevSyncReport connection.
/// </summary>
public class SevSyncReportPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SevSyncReportPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISevSyncReport> Items { get; set; }
}

/// <summary>
/// Edge of the page-based SevSyncReport connection.
/// </summary>
public class SevSyncReportPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISevSyncReport Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of ShablonDetail records.
/// </summary>
public class ShablonDetailCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ShablonDetailCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIShablonDetail> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based ShablonDetail connection.
/// </summary>
public class ShablonDetailCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIShablonDetail Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based ShablonDetail connection.
/// </summary>
public class ShablonDetailPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ShablonDetailPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIShablonDetail> Items { get; set; }
}

/// <summary>
/// Edge of the page-based ShablonDetail connection.
/// </summary>
public class ShablonDetailPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIShablonDetail Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of SrchGroupItem records.
/// </summary>
public class SrchGroupItemCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SrchGroupItemCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISrchGroupItem> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based SrchGroupItem connection.
/// </summary>
public class SrchGroupItemCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISrchGroupItem Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based SrchGroupItem connection.
/// </summary>
public class SrchGroupItemPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SrchGroupItemPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISrchGroupItem> Items { get; set; }
}

/// <summary>
/// Edge of the page-based SrchGroupItem connection.
/// </summary>
public class SrchGroupItemPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISrchGroupItem Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of SrchReqDesc records.
/// </summary>
public class SrchReqDescCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SrchReqDescCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISrchReqDesc> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based SrchReqDesc connection.
/// </summary>
public class SrchReqDescCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISrchReqDesc Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based SrchReqDesc connection.
/// </summary>
public class SrchReqDescPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SrchReqDescPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISrchReqDesc> Items { get; set; }
}

/// <summary>
/// Edge of the page-based SrchReqDesc connection.
/// </summary>
public class SrchReqDescPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISrchReqDesc Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of SrchRequest records.
/// </summary>
public class SrchRequestCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SrchRequestCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISrchRequest> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based SrchRequest connection.
/// </summary>
public class SrchRequestCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISrchRequest Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based SrchRequest connection.
/// </summary>
public class SrchRequestPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SrchRequestPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISrchRequest> Items { get; set; }
}

/// <summary>
/// Edge of the page-based SrchRequest connection.
/// </summary>
public class SrchRequestPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISrchRequest Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of SrchViewDesc records.
/// </summary>
public class SrchViewDescCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SrchViewDescCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISrchViewDesc> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based SrchViewDesc connection.
/// </summary>
public class SrchViewDescCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISrchViewDesc Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based SrchViewDesc connection.
/// </summary>
public class SrchViewDescPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SrchViewDescPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISrchViewDesc> Items { get; set; }
}

/// <summary>
/// Edge of the page-based SrchViewDesc connection.
/// </summary>
public class SrchViewDescPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISrchViewDesc Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of SscanRequest records.
/// </summary>
public class SscanRequestCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SscanRequestCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISscanRequest> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based SscanRequest connection.
/// </summary>
public class SscanRequestCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISscanRequest Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based SscanRequest connection.
/// </summary>
public class SscanRequestPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<SscanRequestPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IISscanRequest> Items { get; set; }
}

/// <summary>
/// Edge of the page-based SscanRequest connection.
/// </summary>
public class SscanRequestPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IISscanRequest Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UfolderAccess records.
/// </summary>
public class UfolderAccessCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UfolderAccessCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUfolderAccess> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UfolderAccess connection.
/// </summary>
public class UfolderAccessCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUfolderAccess Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-form edge holding an UfolderAccess record, with the same three members as the cursor-form
/// edge above.
/// </summary>
public class UfolderAccessPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUfolderAccess Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of Ufolder records, separate from the UfolderAccess classes.
/// </summary>
public class UfolderCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UfolderCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUfolder> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based Ufolder connection.
/// </summary>
public class UfolderCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUfolder Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based Ufolder connection.
/// </summary>
public class UfolderPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UfolderPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUfolder> Items { get; set; }
}

/// <summary>
/// Edge of the page-based Ufolder connection.
/// </summary>
public class UfolderPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUfolder Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserAudit records.
/// </summary>
public class UserAuditCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserAuditCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserAudit> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserAudit connection.
/// </summary>
public class UserAuditCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserAudit Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserAudit connection.
/// </summary>
public class UserAuditPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserAuditPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserAudit> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserAudit connection.
/// </summary>
public class UserAuditPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserAudit Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserCard records; its page-based form comes after the UserCardDocgroup
/// classes.
/// </summary>
public class UserCardCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserCardCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCard> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserCard connection.
/// </summary>
public class UserCardCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCard Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserCardDocgroup records, separate from the UserCard classes.
/// </summary>
public class UserCardDocgroupCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserCardDocgroupCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCardDocgroup> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserCardDocgroup connection.
/// </summary>
public class UserCardDocgroupCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCardDocgroup Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserCardDocgroup connection.
/// </summary>
public class UserCardDocgroupPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserCardDocgroupPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCardDocgroup> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserCardDocgroup connection.
/// </summary>
public class UserCardDocgroupPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCardDocgroup Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserCard connection, the counterpart of UserCardCursoredConnection above.
/// </summary>
public class UserCardPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserCardPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCard> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserCard connection.
/// </summary>
public class UserCardPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCard Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserCertProfile records.
/// </summary>
public class UserCertProfileCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserCertProfileCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCertProfile> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserCertProfile connection.
/// </summary>
public class UserCertProfileCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCertProfile Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserCertProfile connection.
/// </summary>
public class UserCertProfilePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserCertProfilePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCertProfile> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserCertProfile connection.
/// </summary>
public class UserCertProfilePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCertProfile Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserCertificate records, separate from the UserCertProfile classes.
/// </summary>
public class UserCertificateCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserCertificateCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCertificate> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserCertificate connection.
/// </summary>
public class UserCertificateCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCertificate Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserCertificate connection.
/// </summary>
public class UserCertificatePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserCertificatePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCertificate> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserCertificate connection.
/// </summary>
public class UserCertificatePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCertificate Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserEditOrgType records.
/// </summary>
public class UserEditOrgTypeCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserEditOrgTypeCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserEditOrgType> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserEditOrgType connection.
/// </summary>
public class UserEditOrgTypeCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserEditOrgType Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserEditOrgType connection.
/// </summary>
public class UserEditOrgTypePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserEditOrgTypePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserEditOrgType> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserEditOrgType connection.
/// </summary>
public class UserEditOrgTypePagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserEditOrgType Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserHistory records.
/// </summary>
public class UserHistoryCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserHistoryCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserHistory> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserHistory connection.
/// </summary>
public class UserHistoryCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserHistory Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserHistory connection.
/// </summary>
public class UserHistoryPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserHistoryPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserHistory> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserHistory connection.
/// </summary>
public class UserHistoryPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserHistory Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserOrganiz records.
/// </summary>
public class UserOrganizCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserOrganizCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserOrganiz> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserOrganiz connection.
/// </summary>
public class UserOrganizCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserOrganiz Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserOrganiz connection.
/// </summary>
public class UserOrganizPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserOrganizPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserOrganiz> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserOrganiz connection.
/// </summary>
public class UserOrganizPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserOrganiz Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserRequest records.
/// </summary>
public class UserRequestCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserRequestCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserRequest> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserRequest connection.
/// </summary>
public class UserRequestCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserRequest Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserRequest connection.
/// </summary>
public class UserRequestPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserRequestPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserRequest> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserRequest connection.
/// </summary>
public class UserRequestPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserRequest Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-form edge holding a UserSetting record under Node, read through the interface converter.
/// </summary>
public class UserSettingCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserSetting Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserSrchGroup records.
/// </summary>
public class UserSrchGroupCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserSrchGroupCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserSrchGroup> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserSrchGroup connection.
/// </summary>
public class UserSrchGroupCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserSrchGroup Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserSrchGroup connection.
/// </summary>
public class UserSrchGroupPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserSrchGroupPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserSrchGroup> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserSrchGroup connection.
/// </summary>
public class UserSrchGroupPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserSrchGroup Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserTech records.
/// </summary>
public class UserTechCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserTechCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserTech> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserTech connection.
/// </summary>
public class UserTechCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserTech Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserTech connection.
/// </summary>
public class UserTechPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserTechPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserTech> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserTech connection.
/// </summary>
public class UserTechPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserTech Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based page of UserView records.
/// </summary>
public class UserViewCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserViewCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserView> Items { get; set; }
}

/// <summary>
/// Edge of the cursor-based UserView connection.
/// </summary>
public class UserViewCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserView Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-based UserView connection.
/// </summary>
public class UserViewPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserViewPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserView> Items { get; set; }
}

/// <summary>
/// Edge of the page-based UserView connection.
/// </summary>
public class UserViewPagedEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserView Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-form edge holding a WfInstanceState record under Node, read through the interface
/// converter.
/// </summary>
public class WfInstanceStateCursoredEdge
{
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIWfInstanceState Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}
