#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
		public partial class SevReportInfoPagedEdge
		{
			/// <summary>
			/// The JsonConverter attribute shares a line with Cursor but applies to Node, because a
			/// C# attribute attaches to the next declaration whatever the line layout. Any edit
			/// that splits or reorders this line must keep the attribute directly before Node. If
			/// IISevReportInfo is an interface or abstract type, Newtonsoft cannot build it without
			/// such a converter or other type handling set on the serializer, so reading an edge
			/// would throw rather than leave Node null.
			/// </summary>
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISevReportInfo Node { get; set; }
			/// <summary>
			/// Marked with ? under #nullable enable, so callers are warned to null-check it. When
			/// the response omits this field, deserialization leaves it at its default of null.
			/// </summary>
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SevReportInfoCursoredConnection
		{
			/// <summary>
			/// Nullable so that a missing count can be told apart from a real zero. For example,
			/// JSON with totalCount 0 yields 0, while an object without totalCount leaves this
			/// null, because the property has no initializer.
			/// </summary>
			public int? TotalCount { get; set; }
			/// <summary>
			/// Tri-state in the same way: null when the field was absent, otherwise true or false.
			/// Code that needs a plain bool has to choose a default for null, for example Any ??
			/// false.
			/// </summary>
			public bool? Any { get; set; }
			/// <summary>
			/// Declared as ICollection, so Newtonsoft creates a List of SevReportInfoCursoredEdge
			/// to fill it. An empty JSON array gives an empty collection, but an absent field
			/// leaves the property null, so check for null before iterating.
			/// </summary>
			public System.Collections.Generic.ICollection<SevReportInfoCursoredEdge> Edges { get; set; }
			/// <summary>
			/// The attribute in the middle of this line belongs to Items, not to PageInfo before
			/// it. It is bound to the collection property as a whole, so Newtonsoft hands
			/// GraphQlInterfaceJsonConverter the entire ICollection value rather than one element
			/// at a time. PageInfo has no attribute and is read as a plain CursoredPageInfo.
			/// </summary>
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISevReportInfo> Items { get; set; }
		}

		public partial class SevReportInfoCursoredEdge
		{
			/// <summary>
			/// This edge has the same members as the paged edge above, but the two are distinct
			/// types. A SevReportInfoPagedEdge therefore cannot be placed in this connection's
			/// Edges without copying its Cursor, Node and FullTextHit into a new cursored edge.
			/// </summary>
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISevReportInfo Node { get; set; }
			/// <summary>
			/// The full-text hit lives on the edge, not on the connection, so each node carries its
			/// own match data. Items holds bare nodes and has nowhere to keep it.
			/// </summary>
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SevSubscribePagedConnection
		{
			/// <summary>
			/// With default Newtonsoft name matching, a fragment with totalCount 3, any true and an
			/// empty edges array gives TotalCount 3, Any true and an empty Edges. PageInfo and
			/// Items stay null because they were absent. Nothing here checks that TotalCount
			/// matches the number of edges.
			/// </summary>
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SevSubscribePagedEdge> Edges { get; set; }
			/// <summary>
			/// Paged connections take a PagedPageInfo where cursored ones take a CursoredPageInfo.
			/// Nothing in this file gives the two a common type, so code that reads page data from
			/// either shape must branch on the connection class.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISevSubscribe> Items { get; set; }
		}

		public partial class SevSubscribePagedEdge
		{
			/// <summary>
			/// Cursor appears on paged edges as well, so each row still carries its own position
			/// string. It has no initializer, so a freshly constructed edge holds null here until
			/// it is set or deserialized.
			/// </summary>
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISevSubscribe Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SevSubscribeCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SevSubscribeCursoredEdge> Edges { get; set; }
			/// <summary>
			/// Edges and Items are filled independently from their own JSON fields. Under default
			/// serializer settings, an entity that appears both as an edge node and in Items is
			/// read twice into two separate objects, so changing one does not change the other.
			/// </summary>
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISevSubscribe> Items { get; set; }
		}

		public partial class SevSubscribeCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISevSubscribe Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SqlcommandsPagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SqlcommandsPagedEdge> Edges { get; set; }
			/// <summary>
			/// No property here carries a JsonProperty name, so each one binds by its C# name.
			/// Renaming TotalCount, Edges or Items therefore changes which response field fills it,
			/// while renaming the class itself does not.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISqlcommands> Items { get; set; }
		}

		public partial class SqlcommandsPagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISqlcommands Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SqlcommandsCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SqlcommandsCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISqlcommands> Items { get; set; }
		}

		public partial class SqlcommandsCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISqlcommands Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SqlcommandsSqltextPagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SqlcommandsSqltextPagedEdge> Edges { get; set; }
			/// <summary>
			/// All setters are public, so code may replace Edges, PageInfo or Items after
			/// deserialization. Nothing in these classes keeps Items in step with the nodes inside
			/// Edges.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISqlcommandsSqltext> Items { get; set; }
		}

		public partial class SqlcommandsSqltextPagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISqlcommandsSqltext Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SqlcommandsSqltextCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SqlcommandsSqltextCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISqlcommandsSqltext> Items { get; set; }
		}

		public partial class SqlcommandsSqltextCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISqlcommandsSqltext Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SrchArHierPagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SrchArHierPagedEdge> Edges { get; set; }
			/// <summary>
			/// PageInfo carries no converter attribute, so Newtonsoft reads it with default
			/// handling for PagedPageInfo. Only the Node and Items members in this file are routed
			/// through GraphQlInterfaceJsonConverter.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISrchArHier> Items { get; set; }
		}

		public partial class SrchArHierPagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISrchArHier Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SrchArHierCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SrchArHierCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISrchArHier> Items { get; set; }
		}

		public partial class SrchArHierCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISrchArHier Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SrchCategoryPagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SrchCategoryPagedEdge> Edges { get; set; }
			/// <summary>
			/// Because the converter is bound by attribute, Newtonsoft uses it without first asking
			/// its CanConvert. The converter is given ICollection of IISrchCategory here and the
			/// single IISrchCategory type on the edges' Node, so it has to handle both forms.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISrchCategory> Items { get; set; }
		}

		public partial class SrchCategoryPagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISrchCategory Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SrchCategoryCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SrchCategoryCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISrchCategory> Items { get; set; }
		}

		public partial class SrchCategoryCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISrchCategory Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SrchCriteryPagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SrchCriteryPagedEdge> Edges { get; set; }
			/// <summary>
			/// An absent or null items field leaves Items null whatever Edges holds. For example, a
			/// response with two edges and no items gives Edges.Count 2 and Items null, so neither
			/// collection can be taken as proof that the other is filled.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISrchCritery> Items { get; set; }
		}

		public partial class SrchCriteryPagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISrchCritery Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class SrchCriteryCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<SrchCriteryCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IISrchCritery> Items { get; set; }
		}

		public partial class SrchCriteryCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IISrchCritery Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class StopWordsPagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<StopWordsPagedEdge> Edges { get; set; }
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIStopWords> Items { get; set; }
		}

		public partial class StopWordsPagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIStopWords Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class StopWordsCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<StopWordsCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIStopWords> Items { get; set; }
		}

		public partial class StopWordsCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIStopWords Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class ViewprotPagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<ViewprotPagedEdge> Edges { get; set; }
			/// <summary>
			/// Since every class is partial, another part of ViewprotPagedConnection may add
			/// members. Declaring a property here with a name already used in that part is a
			/// compile error, not an override.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIViewprot> Items { get; set; }
		}

		public partial class ViewprotPagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIViewprot Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class ViewprotCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<ViewprotCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIViewprot> Items { get; set; }
		}

		public partial class ViewprotCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIViewprot Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WeightDuePagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WeightDuePagedEdge> Edges { get; set; }
			/// <summary>
			/// Any and TotalCount are not derived from each other or from Edges. A response that
			/// sets any to true and omits totalCount gives Any true and TotalCount null.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWeightDue> Items { get; set; }
		}

		public partial class WeightDuePagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWeightDue Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WeightDueCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WeightDueCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWeightDue> Items { get; set; }
		}

		public partial class WeightDueCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWeightDue Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfProcessTypePagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfProcessTypePagedEdge> Edges { get; set; }
			/// <summary>
			/// The attribute also applies when writing. If these objects are serialized back with
			/// Newtonsoft and the converter reports that it can write, Items goes through
			/// GraphQlInterfaceJsonConverter again, and the converter decides the output.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfProcessType> Items { get; set; }
		}

		public partial class WfProcessTypePagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWfProcessType Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfProcessTypeCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfProcessTypeCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfProcessType> Items { get; set; }
		}

		public partial class WfProcessTypeCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWfProcessType Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfInstancePagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfInstancePagedEdge> Edges { get; set; }
			/// <summary>
			/// Nothing in these classes detects which paging style the JSON used; the class the
			/// caller asks Newtonsoft for decides. Under default settings, JSON fields this class
			/// does not declare are ignored, and PageInfo is read as a PagedPageInfo whatever
			/// fields the response put in it.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfInstance> Items { get; set; }
		}

		public partial class WfInstancePagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWfInstance Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfInstanceCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfInstanceCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfInstance> Items { get; set; }
		}

		public partial class WfInstanceCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWfInstance Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfProcessConfigPagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfProcessConfigPagedEdge> Edges { get; set; }
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfProcessConfig> Items { get; set; }
		}

		public partial class WfProcessConfigPagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWfProcessConfig Node { get; set; }
			/// <summary>
			/// Every edge type in this file reuses the same FullTextHit class, so a change to that
			/// class's shape affects all entities' edges at once.
			/// </summary>
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfProcessConfigCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfProcessConfigCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfProcessConfig> Items { get; set; }
		}

		public partial class WfProcessConfigCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWfProcessConfig Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfSubscriptionEventPagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfSubscriptionEventPagedEdge> Edges { get; set; }
			/// <summary>
			/// Reading a connection flows downward. Each element of the edges array becomes a
			/// WfSubscriptionEventPagedEdge, which then reads its Cursor, its Node through the
			/// converter, and its FullTextHit.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfSubscriptionEvent> Items { get; set; }
		}

		public partial class WfSubscriptionEventPagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWfSubscriptionEvent Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfSubscriptionEventCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfSubscriptionEventCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfSubscriptionEvent> Items { get; set; }
		}

		public partial class WfSubscriptionEventCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWfSubscriptionEvent Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfSubscriptionPagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfSubscriptionPagedEdge> Edges { get; set; }
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfSubscription> Items { get; set; }
		}

		public partial class WfSubscriptionPagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWfSubscription Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfSubscriptionCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfSubscriptionCursoredEdge> Edges { get; set; }
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfSubscription> Items { get; set; }
		}

		public partial class WfSubscriptionCursoredEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWfSubscription Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfInstanceStatePagedConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfInstanceStatePagedEdge> Edges { get; set; }
			/// <summary>
			/// Edges and Items default to null rather than to empty collections. Calling Edges.Add
			/// on a WfInstanceStatePagedConnection built in code throws NullReferenceException
			/// until a collection is assigned.
			/// </summary>
			public PagedPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfInstanceState> Items { get; set; }
		}

		public partial class WfInstanceStatePagedEdge
		{
			public string Cursor { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public IIWfInstanceState Node { get; set; }
			public FullTextHit? FullTextHit { get; set; }
		}

		public partial class WfInstanceStateCursoredConnection
		{
			public int? TotalCount { get; set; }
			public bool? Any { get; set; }
			public System.Collections.Generic.ICollection<WfInstanceStateCursoredEdge> Edges { get; set; }
			/// <summary>
			/// The last connection follows the same pattern. Items is read through the converter as
			/// one collection value and PageInfo as a CursoredPageInfo, and any of the five
			/// properties may be null after deserialization if its field was absent.
			/// </summary>
			public CursoredPageInfo PageInfo { get; set; }	[Newtonsoft.Json.JsonConverterAttribute(typeof(GraphQlInterfaceJsonConverter))]	public System.Collections.Generic.ICollection<IIWfInstanceState> Items { get; set; }
		}
}
