/*
 * Plain data holders that Newtonsoft.Json fills from, or writes to, GraphQL connection results for
 * many entity kinds. Most kinds get two connection classes, one page-numbered and one
 * cursor-based, each with its own edge class. A connection carries an optional total count and
 * emptiness flag, a collection of edges, a page-info object whose type is what separates the two
 * paging styles, and an Items collection that holds the nodes directly. Each edge wraps one node
 * with its cursor and a full-text hit. Properties typed as entity interfaces go through
 * GraphQlInterfaceJsonConverter, because Newtonsoft.Json cannot build an interface instance on its
 * own; no type here holds logic, validation or shared state.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;

	/// <summary>
	/// Cursor-style connection for IIObjTemplate results. Every member is a settable auto-property
	/// with no initializer, so after deserialization any field missing from the JSON stays null,
	/// and callers must null-check each one instead of assuming the server returned it.
	/// </summary>
	public class ObjTemplateCursoredConnection
	{
		/// <summary>
		/// Nullable so that an absent count stays distinct from a real count of zero. For example,
		/// a response that omits totalCount leaves this null, while one carrying totalCount 0 sets
		/// it to 0.
		/// </summary>
		public int? TotalCount { get; set; } 
		/// <summary>
		/// Nullable for the same reason as TotalCount: null means the value was not supplied, and
		/// false means it was supplied as false. Nothing here checks it against TotalCount or
		/// Edges, so the three values are never reconciled.
		/// </summary>
		public bool? Any { get; set; } 
		/// <summary>
		/// Edges and Items are independent collections filled from separate JSON members. Nothing
		/// keeps their counts or order in step, so code should read whichever one the query
		/// actually selected.
		/// </summary>
		public ICollection<ObjTemplateCursoredEdge> Edges { get; set; } 
		/// <summary>
		/// CursoredPageInfo is the only thing that sets the cursored classes apart from the paged
		/// ones, which hold PagedPageInfo here instead; edges, items and counts have the same shape
		/// in both styles.
		/// </summary>
		public CursoredPageInfo PageInfo { get; set; } 
		/// <summary>
		/// A converter attribute on a collection property is handed the whole collection value
		/// rather than one element at a time, so GraphQlInterfaceJsonConverter has to deal with the
		/// Items array as a unit.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIObjTemplate> Items { get; set; } 
	}
	
	/// <summary>
	/// Edge pairing one IIObjTemplate node with its position cursor and its full-text match data.
	/// When the response carries no hit for a node, Newtonsoft.Json leaves FullTextHit null.
	/// </summary>
	public class ObjTemplateCursoredEdge
	{
		/// <summary>
		/// Opaque position token for this edge. These types only store it and never parse or build
		/// it.
		/// </summary>
		public string Cursor { get; set; } 
		/// <summary>
		/// On the single Node property the converter receives one object, unlike the Items
		/// attribute on the connection, which receives the whole array.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIObjTemplate Node { get; set; } 
		/// <summary>
		/// FullTextHit is declared as a class type, so it needs no converter attribute, unlike the
		/// interface-typed Node.
		/// </summary>
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Page-numbered connection for template bodies. Apart from PagedPageInfo on PageInfo, it
	/// matches ObjTemplateBodyCursoredConnection property for property, so code that reads one can
	/// read the other except for the page info.
	/// </summary>
	public class ObjTemplateBodyPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ObjTemplateBodyPagedEdge> Edges { get; set; } 
		/// <summary>
		/// PagedPageInfo replaces CursoredPageInfo here. It is the only type difference between
		/// this class and its cursored twin below.
		/// </summary>
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIObjTemplateBody> Items { get; set; } 
	}
	
	/// <summary>
	/// Edges of a paged connection still carry a Cursor string, so page-numbered results expose a
	/// per-item position as well.
	/// </summary>
	public class ObjTemplateBodyPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIObjTemplateBody Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Cursor-based form of the template-body connection. Its Items and Edge nodes use the same
	/// IIObjTemplateBody interface as the paged form, so node handling can be shared between the
	/// two.
	/// </summary>
	public class ObjTemplateBodyCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ObjTemplateBodyCursoredEdge> Edges { get; set; } 
		/// <summary>
		/// Holds the cursor-style paging state; unlike the paged form above, it is typed
		/// CursoredPageInfo.
		/// </summary>
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIObjTemplateBody> Items { get; set; } 
	}
	
	public class ObjTemplateBodyCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIObjTemplateBody Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Paged connection for IIObjectUse nodes. Items and Edges are both nullable collections, so a
	/// query that selects only one leaves the other null, not empty.
	/// </summary>
	public class ObjectUsePagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ObjectUsePagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIObjectUse> Items { get; set; } 
	}
	
	public class ObjectUsePagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIObjectUse Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Cursored counterpart for IIObjectUse. Moving a caller between the paged and cursored forms
	/// changes only how PageInfo is read.
	/// </summary>
	public class ObjectUseCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ObjectUseCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIObjectUse> Items { get; set; } 
	}
	
	public class ObjectUseCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIObjectUse Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// PassStopList results in page-numbered form. A null Edges and an empty Edges differ: the
	/// first means the member was absent from the JSON, the second that zero edges came back.
	/// </summary>
	public class PassStopListPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<PassStopListPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIPassStopList> Items { get; set; } 
	}
	
	public class PassStopListPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIPassStopList Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Cursored PassStopList connection. A missing Any or TotalCount is left as null rather than
	/// defaulting to false or zero.
	/// </summary>
	public class PassStopListCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<PassStopListCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIPassStopList> Items { get; set; } 
	}
	
	public class PassStopListCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIPassStopList Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Paged connection whose nodes are IIPatchHistory. Like every connection here, it gets its
	/// values only from the serializer and has no constructor or computed members.
	/// </summary>
	public class PatchHistoryPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<PatchHistoryPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIPatchHistory> Items { get; set; } 
	}
	
	public class PatchHistoryPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIPatchHistory Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Cursored form for patch-history nodes; Items and each edge's Node share the IIPatchHistory
	/// interface and the same converter.
	/// </summary>
	public class PatchHistoryCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<PatchHistoryCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIPatchHistory> Items { get; set; } 
	}
	
	public class PatchHistoryCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIPatchHistory Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Page-numbered connection over IIPlugins nodes, built like every other connection in this
	/// namespace.
	/// </summary>
	public class PluginsPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<PluginsPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIPlugins> Items { get; set; } 
	}
	
	public class PluginsPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIPlugins Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Cursored form for IIPlugins nodes; only PageInfo's type differs from the paged class above.
	/// </summary>
	public class PluginsCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<PluginsCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIPlugins> Items { get; set; } 
	}
	
	public class PluginsCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIPlugins Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// ProtInfo connection in paged form. The ProtInfoInfo classes further down are separate types
	/// with their own node interface, IIProtInfoInfo, and the two cannot be used in place of each
	/// other.
	/// </summary>
	public class ProtInfoPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ProtInfoPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIProtInfo> Items { get; set; } 
	}
	
	public class ProtInfoPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtInfo Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	public class ProtInfoCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ProtInfoCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIProtInfo> Items { get; set; } 
	}
	
	public class ProtInfoCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtInfo Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Paged connection whose nodes are IIProtName; its Edges collection holds ProtNamePagedEdge
	/// instances.
	/// </summary>
	public class ProtNamePagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ProtNamePagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIProtName> Items { get; set; } 
	}
	
	public class ProtNamePagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtName Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	public class ProtNameCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ProtNameCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIProtName> Items { get; set; } 
	}
	
	public class ProtNameCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtName Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Paged connection for IIProt nodes. It is a distinct type from the ProtInfo, ProtName and
	/// ProtView connections, even though all of them have the same members.
	/// </summary>
	public class ProtPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ProtPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIProt> Items { get; set; } 
	}
	
	public class ProtPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProt Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	public class ProtCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ProtCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIProt> Items { get; set; } 
	}
	
	public class ProtCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProt Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Page-numbered ProtView connection; IIProtView nodes reach both Items and each edge's Node
	/// through the interface converter.
	/// </summary>
	public class ProtViewPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ProtViewPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIProtView> Items { get; set; } 
	}
	
	public class ProtViewPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtView Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	public class ProtViewCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ProtViewCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIProtView> Items { get; set; } 
	}
	
	public class ProtViewCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtView Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Paged connection for IIProtInfoInfo nodes, kept apart from the ProtInfo classes because its
	/// node interface differs.
	/// </summary>
	public class ProtInfoInfoPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ProtInfoInfoPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIProtInfoInfo> Items { get; set; } 
	}
	
	public class ProtInfoInfoPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtInfoInfo Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	public class ProtInfoInfoCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ProtInfoInfoCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIProtInfoInfo> Items { get; set; } 
	}
	
	public class ProtInfoInfoCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtInfoInfo Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Page-numbered connection for IIReadProt nodes, laid out like the connections above it.
	/// </summary>
	public class ReadProtPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ReadProtPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIReadProt> Items { get; set; } 
	}
	
	public class ReadProtPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIReadProt Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	public class ReadProtCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<ReadProtCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIReadProt> Items { get; set; } 
	}
	
	public class ReadProtCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIReadProt Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Paged RefContext connection. The RefContextContext classes that follow use
	/// IIRefContextContext instead, so the two sets of classes are not interchangeable.
	/// </summary>
	public class RefContextPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<RefContextPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefContext> Items { get; set; } 
	}
	
	public class RefContextPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefContext Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	public class RefContextCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<RefContextCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefContext> Items { get; set; } 
	}
	
	public class RefContextCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefContext Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Paged connection whose nodes are IIRefContextContext, with the same property set as every
	/// other connection here.
	/// </summary>
	public class RefContextContextPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<RefContextContextPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefContextContext> Items { get; set; } 
	}
	
	public class RefContextContextPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefContextContext Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	public class RefContextContextCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<RefContextContextCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefContextContext> Items { get; set; } 
	}
	
	public class RefContextContextCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefContextContext Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Paged connection over IIRefFileEdsEdsData nodes; TotalCount and Any are nullable here too
	/// and may come back null.
	/// </summary>
	public class RefFileEdsEdsDataPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<RefFileEdsEdsDataPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefFileEdsEdsData> Items { get; set; } 
	}
	
	public class RefFileEdsEdsDataPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefFileEdsEdsData Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	public class RefFileEdsEdsDataCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<RefFileEdsEdsDataCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefFileEdsEdsData> Items { get; set; } 
	}
	
	public class RefFileEdsEdsDataCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefFileEdsEdsData Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Page-numbered connection for IISevCollision nodes. Its cursored twin follows with
	/// CursoredPageInfo in place of PagedPageInfo.
	/// </summary>
	public class SevCollisionPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<SevCollisionPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IISevCollision> Items { get; set; } 
	}
	
	public class SevCollisionPagedEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IISevCollision Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	public class SevCollisionCursoredConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<SevCollisionCursoredEdge> Edges { get; set; } 
		public CursoredPageInfo PageInfo { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IISevCollision> Items { get; set; } 
	}
	
	public class SevCollisionCursoredEdge
	{
		public string Cursor { get; set; } 
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IISevCollision Node { get; set; } 
		public FullTextHit FullTextHit { get; set; } 
	}
	
	/// <summary>
	/// Paged connection for IISevReportInfo nodes. Its Edges elements are typed
	/// SevReportInfoPagedEdge, so that is the class Newtonsoft.Json creates for each edge when it
	/// fills the collection.
	/// </summary>
	public class SevReportInfoPagedConnection
	{
		public int? TotalCount { get; set; } 
		public bool? Any { get; set; } 
		public ICollection<SevReportInfoPagedEdge> Edges { get; set; } 
		public PagedPageInfo PageInfo { get; set; } 
		/// <summary>
		/// As in every Items property in this file, the attribute sends the whole IISevReportInfo
		/// collection through GraphQlInterfaceJsonConverter, and the property stays null when the
		/// JSON has no items member.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IISevReportInfo> Items { get; set; } 
	}
}
