using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Result of a page-numbered list query for IIUserCabinet. Every property is filled only from the
/// fields present in the response JSON. A field the query did not select stays null and does not
/// become zero or empty, so callers must null-check each one.
/// </summary>
public class UserCabinetPagedConnection
{
    /// <summary>
    /// Nullable so that "not requested" (null) stays distinct from an empty result (0).
    /// </summary>
    public int? TotalCount { get; set; }
    /// <summary>
    /// Nullable for the same reason as TotalCount. Null means the field was absent from the
    /// response, not that there are no items.
    /// </summary>
    public bool? Any { get; set; }
    /// <summary>
    /// Null when the query selected Items but not Edges. Read Items in that case rather than
    /// treating the list as empty.
    /// </summary>
    public ICollection<UserCabinetPagedEdge> Edges { get; set; }
    /// <summary>
    /// The paged variant carries PagedPageInfo. The cursored variant of the same entity uses
    /// CursoredPageInfo, so the two connection types cannot share a page-info reader.
    /// </summary>
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCabinet> Items { get; set; }
}

/// <summary>
/// One item of a paged UserCabinet result, together with its cursor and full-text match data.
/// </summary>
public class UserCabinetPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    /// <summary>
    /// The node's declared type is an interface, which Newtonsoft.Json cannot instantiate on its
    /// own. Without this converter, deserialization of any response that contains a node fails.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCabinet Node { get; set; }
    /// <summary>
    /// Null whenever the response carries no fullTextHit for this edge.
    /// </summary>
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based counterpart of UserCabinetPagedConnection. It has the same shape, except that
/// PageInfo is a CursoredPageInfo.
/// </summary>
public class UserCabinetCursoredConnection
{
    /// <summary>
    /// Null when not selected. When it is present, it counts the whole result, not only the items
    /// in this response.
    /// </summary>
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    /// <summary>
    /// Each edge's Cursor is the value to pass back for the next request. Keep the edge, not only
    /// the node, if paging must continue.
    /// </summary>
    public ICollection<UserCabinetCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCabinet> Items { get; set; }
}

/// <summary>
/// Edge of a cursor-based UserCabinet result. Its layout matches UserCabinetPagedEdge field for
/// field.
/// </summary>
public class UserCabinetCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Required for the same reason as on the paged edge: the interface-typed node needs the
    /// converter to pick a concrete type.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCabinet Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIUserDocgroupAccess, with the same null-when-unselected rules as
/// the other connections.
/// </summary>
public class UserDocgroupAccessPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    /// <summary>
    /// Edges and Items describe the same nodes. Populate and read whichever one the query selected.
    /// </summary>
    public ICollection<UserDocgroupAccessPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserDocgroupAccess> Items { get; set; }
}

/// <summary>
/// Paged edge for IIUserDocgroupAccess.
/// </summary>
public class UserDocgroupAccessPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    /// <summary>
    /// Removing this attribute breaks deserialization, because the target is an interface.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserDocgroupAccess Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIUserDocgroupAccess.
/// </summary>
public class UserDocgroupAccessCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserDocgroupAccessCursoredEdge> Edges { get; set; }
    /// <summary>
    /// Cursored page info. Paging forward depends on its data together with the edge cursors.
    /// </summary>
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserDocgroupAccess> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIUserDocgroupAccess.
/// </summary>
public class UserDocgroupAccessCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserDocgroupAccess Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIUserRightDocgroup.
/// </summary>
public class UserRightDocgroupPagedConnection
{
    /// <summary>
    /// Null when not requested. Do not default it to Edges.Count, because Edges holds only the
    /// current page.
    /// </summary>
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserRightDocgroupPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserRightDocgroup> Items { get; set; }
}

/// <summary>
/// Paged edge for IIUserRightDocgroup.
/// </summary>
public class UserRightDocgroupPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserRightDocgroup Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIUserRightDocgroup.
/// </summary>
public class UserRightDocgroupCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserRightDocgroupCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserRightDocgroup> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIUserRightDocgroup.
/// </summary>
public class UserRightDocgroupCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserRightDocgroup Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIDgFileConstraint.
/// </summary>
public class DgFileConstraintPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DgFileConstraintPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDgFileConstraint> Items { get; set; }
}

/// <summary>
/// Paged edge for IIDgFileConstraint.
/// </summary>
public class DgFileConstraintPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDgFileConstraint Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIDgFileConstraint.
/// </summary>
public class DgFileConstraintCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DgFileConstraintCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDgFileConstraint> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIDgFileConstraint.
/// </summary>
public class DgFileConstraintCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDgFileConstraint Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIDocDefaultValue.
/// </summary>
public class DocDefaultValuePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocDefaultValuePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocDefaultValue> Items { get; set; }
}

/// <summary>
/// Paged edge for IIDocDefaultValue.
/// </summary>
public class DocDefaultValuePagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocDefaultValue Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIDocDefaultValue.
/// </summary>
public class DocDefaultValueCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<DocDefaultValueCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIDocDefaultValue> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIDocDefaultValue.
/// </summary>
public class DocDefaultValueCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIDocDefaultValue Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIPrjDefaultValue.
/// </summary>
public class PrjDefaultValuePagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjDefaultValuePagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjDefaultValue> Items { get; set; }
}

/// <summary>
/// Paged edge for IIPrjDefaultValue.
/// </summary>
public class PrjDefaultValuePagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjDefaultValue Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIPrjDefaultValue.
/// </summary>
public class PrjDefaultValueCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjDefaultValueCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjDefaultValue> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIPrjDefaultValue.
/// </summary>
public class PrjDefaultValueCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjDefaultValue Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIArCategory.
/// </summary>
public class ArCategoryPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ArCategoryPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIArCategory> Items { get; set; }
}

/// <summary>
/// Paged edge for IIArCategory.
/// </summary>
public class ArCategoryPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIArCategory Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIArCategory.
/// </summary>
public class ArCategoryCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ArCategoryCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIArCategory> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIArCategory.
/// </summary>
public class ArCategoryCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIArCategory Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIArDocgroup.
/// </summary>
public class ArDocgroupPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ArDocgroupPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIArDocgroup> Items { get; set; }
}

/// <summary>
/// Paged edge for IIArDocgroup.
/// </summary>
public class ArDocgroupPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIArDocgroup Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIArDocgroup.
/// </summary>
public class ArDocgroupCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ArDocgroupCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIArDocgroup> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIArDocgroup.
/// </summary>
public class ArDocgroupCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIArDocgroup Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIArValueList.
/// </summary>
public class ArValueListPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ArValueListPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIArValueList> Items { get; set; }
}

/// <summary>
/// Paged edge for IIArValueList.
/// </summary>
public class ArValueListPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIArValueList Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIArValueList.
/// </summary>
public class ArValueListCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<ArValueListCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIArValueList> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIArValueList.
/// </summary>
public class ArValueListCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIArValueList Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIJournal.
/// </summary>
public class JournalPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<JournalPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIJournal> Items { get; set; }
}

/// <summary>
/// Paged edge for IIJournal.
/// </summary>
public class JournalPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIJournal Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIJournal.
/// </summary>
public class JournalCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<JournalCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIJournal> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIJournal.
/// </summary>
public class JournalCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIJournal Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIUserCl.
/// </summary>
public class UserClPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserClPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCl> Items { get; set; }
}

/// <summary>
/// Paged edge for IIUserCl.
/// </summary>
public class UserClPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIUserCl.
/// </summary>
public class UserClCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserClCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCl> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIUserCl.
/// </summary>
public class UserClCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIUserSecur.
/// </summary>
public class UserSecurPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserSecurPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserSecur> Items { get; set; }
}

/// <summary>
/// Paged edge for IIUserSecur.
/// </summary>
public class UserSecurPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserSecur Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIUserSecur.
/// </summary>
public class UserSecurCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<UserSecurCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserSecur> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIUserSecur.
/// </summary>
public class UserSecurCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserSecur Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIPrjExec.
/// </summary>
public class PrjExecPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjExecPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjExec> Items { get; set; }
}

/// <summary>
/// Paged edge for IIPrjExec.
/// </summary>
public class PrjExecPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjExec Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIPrjExec.
/// </summary>
public class PrjExecCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjExecCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjExec> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIPrjExec.
/// </summary>
public class PrjExecCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjExec Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIPrjForum.
/// </summary>
public class PrjForumPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjForumPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjForum> Items { get; set; }
}

/// <summary>
/// Paged edge for IIPrjForum.
/// </summary>
public class PrjForumPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjForum Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIPrjForum.
/// </summary>
public class PrjForumCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjForumCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjForum> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIPrjForum.
/// </summary>
public class PrjForumCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjForum Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIRubricCl.
/// </summary>
public class RubricClPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RubricClPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRubricCl> Items { get; set; }
}

/// <summary>
/// Paged edge for IIRubricCl.
/// </summary>
public class RubricClPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRubricCl Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Cursor-based result list for IIRubricCl.
/// </summary>
public class RubricClCursoredConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<RubricClCursoredEdge> Edges { get; set; }
    public CursoredPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIRubricCl> Items { get; set; }
}

/// <summary>
/// Cursored edge for IIRubricCl.
/// </summary>
public class RubricClCursoredEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIRubricCl Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}

/// <summary>
/// Page-numbered result list for IIPrjRefRubric. Property names must keep matching the response
/// field names, because Newtonsoft.Json binds them by name.
/// </summary>
public class PrjRefRubricPagedConnection
{
    public int? TotalCount { get; set; }
    public bool? Any { get; set; }
    public ICollection<PrjRefRubricPagedEdge> Edges { get; set; }
    public PagedPageInfo PageInfo { get; set; }
    /// <summary>
    /// Flattened list of node (the data only, paging and cursors are stored on edges)
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrjRefRubric> Items { get; set; }
}

/// <summary>
/// Paged edge for IIPrjRefRubric.
/// </summary>
public class PrjRefRubricPagedEdge
{
    ///<summary>
    /// A forward-only cursor for pagination
    ///</summary>
    public string Cursor { get; set; }
    /// <summary>
    /// As on every edge here, the converter is what turns the JSON object into a concrete type
    /// behind the interface.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrjRefRubric Node { get; set; }
    public FullTextHit FullTextHit { get; set; }
}
