/*
 * Hold the response shapes for GraphQL list queries, read and written with Newtonsoft.Json. For
 * each entity, a connection class carries a total count, an Any flag, a page-info object, a list
 * of edges and a flat Items list. Each edge pairs a Cursor string and a FullTextHit with one Node
 * record. Most entities come as a paged and a cursored pair, which differ only in their edge type
 * and in using PagedPageInfo or CursoredPageInfo. Every interface-typed Items or Node property
 * names a JsonConverter, because Newtonsoft.Json cannot create an interface instance by default.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Every property in these classes is nullable. A field the query did not select is absent from
    /// the JSON, so it stays null instead of turning into 0, false or an empty list.
    /// </summary>
    public class UserFilesecurPagedConnection
    {
        /// <summary>
        /// By default Newtonsoft.Json matches JSON keys to property names case-insensitively, so a
        /// "totalCount" key lands here. When the key was absent, TotalCount.Value throws
        /// InvalidOperationException, while TotalCount ?? 0 gives 0.
        /// </summary>
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        /// <summary>
        /// Edges and Items are read independently. With default settings, a record sent in both
        /// lists becomes two separate objects, so editing one copy leaves the other unchanged.
        /// </summary>
        public ICollection<UserFilesecurPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        /// <summary>
        /// A JsonConverter attribute on a property governs the whole property value.
        /// GraphQlInterfaceJsonConverter therefore receives the entire
        /// ICollection&lt;IIUserFilesecur&gt;, not one element at a time.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserFilesecur>? Items { get; set; }
    }
    /// <summary>
    /// One entry of UserFilesecurPagedConnection.Edges, holding a single record in Node next to its
    /// Cursor and FullTextHit.
    /// </summary>
    public class UserFilesecurPagedEdge
    {
        /// <summary>
        /// Cursor is stored as a plain string, and nothing in these classes parses or validates it.
        /// </summary>
        public string? Cursor { get; set; }
        /// <summary>
        /// This is the same converter type as on Items, but here it is handed a single
        /// IIUserFilesecur rather than a collection, so it has to cope with both shapes.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserFilesecur? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Differs from UserFilesecurPagedConnection only in its edge type and in PageInfo being a
    /// CursoredPageInfo. Unknown JSON keys are ignored by default, so reading a response into the
    /// wrong variant drops non-matching page-info fields silently instead of failing.
    /// </summary>
    public class UserFilesecurCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        /// <summary>
        /// When the property is still null, Newtonsoft.Json fills an ICollection&lt;T&gt; by
        /// creating a List&lt;T&gt;. No initializer is set here, so that is what happens.
        /// </summary>
        public ICollection<UserFilesecurCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserFilesecur>? Items { get; set; }
    }
    /// <summary>
    /// Has exactly the same members as UserFilesecurPagedEdge, so one JSON edge object maps the
    /// same way into either type.
    /// </summary>
    public class UserFilesecurCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserFilesecur? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// The UserParms pair repeats the UserFilesecur layout, with IIUserParms records in Items and
    /// in each edge's Node.
    /// </summary>
    public class UserParmsPagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<UserParmsPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        /// <summary>
        /// Without this attribute, a non-null items array would fail to deserialize by default,
        /// because Newtonsoft.Json has no concrete element type to create.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserParms>? Items { get; set; }
    }
    public class UserParmsPagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserParms? Node { get; set; }
        /// <summary>
        /// FullTextHit is a concrete class with no converter, so Newtonsoft.Json builds it with its
        /// default contract. It stays null when the edge carries no such key.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// The cursored UserParms connection pairs UserParmsCursoredEdge with CursoredPageInfo, as
    /// every cursored connection in this file does.
    /// </summary>
    public class UserParmsCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<UserParmsCursoredEdge>? Edges { get; set; }
        /// <summary>
        /// PageInfo stays null when the query did not select a pageInfo object, so it needs a null
        /// check before its members are read.
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserParms>? Items { get; set; }
    }
    public class UserParmsCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserParms? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Sttext types follow the same paged and cursored layout, with IISttext as the element and
    /// node type.
    /// </summary>
    public class SttextPagedConnection
    {
        public int? TotalCount { get; set; }
        /// <summary>
        /// Any is a bool? with three states: true, false, or null when the JSON has no any key. A
        /// null here means the key was missing, not false.
        /// </summary>
        public bool? Any { get; set; }
        public ICollection<SttextPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        /// <summary>
        /// Items and each edge's Node pass through the same converter, so a change in how it picks
        /// IISttext implementations affects both lists alike.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISttext>? Items { get; set; }
    }
    public class SttextPagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISttext? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Same members as SttextPagedConnection, except for the cursored edge type and
    /// CursoredPageInfo.
    /// </summary>
    public class SttextCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<SttextCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISttext>? Items { get; set; }
    }
    public class SttextCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISttext? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// SttextControl types use the same layout, with IISttextControl values in Items and in each
    /// Node.
    /// </summary>
    public class SttextControlPagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<SttextControlPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        /// <summary>
        /// A converter named on the member takes precedence over converters registered in the
        /// serializer settings, so this property always uses GraphQlInterfaceJsonConverter.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISttextControl>? Items { get; set; }
    }
    public class SttextControlPagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISttextControl? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    public class SttextControlCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        /// <summary>
        /// Edges can be an empty list when the page holds no records, so code should check its
        /// Count before taking the first edge.
        /// </summary>
        public ICollection<SttextControlCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISttextControl>? Items { get; set; }
    }
    public class SttextControlCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISttextControl? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// SttextList types mirror the layout above, with IISttextList values.
    /// </summary>
    public class SttextListPagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<SttextListPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISttextList>? Items { get; set; }
    }
    public class SttextListPagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISttextList? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    public class SttextListCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<SttextListCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISttextList>? Items { get; set; }
    }
    public class SttextListCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISttextList? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Checkin types follow the same layout, with IICheckin values.
    /// </summary>
    public class CheckinPagedConnection
    {
        /// <summary>
        /// TotalCount is taken from the JSON as given and is never compared with Edges.Count in
        /// these classes, so the two can differ.
        /// </summary>
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<CheckinPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICheckin>? Items { get; set; }
    }
    public class CheckinPagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICheckin? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    public class CheckinCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<CheckinCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICheckin>? Items { get; set; }
    }
    public class CheckinCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICheckin? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// HelperT1 types follow the same paged and cursored layout, with IIHelperT1 values.
    /// </summary>
    public class HelperT1PagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<HelperT1PagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIHelperT1>? Items { get; set; }
    }
    public class HelperT1PagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIHelperT1? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    public class HelperT1CursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<HelperT1CursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIHelperT1>? Items { get; set; }
    }
    public class HelperT1CursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIHelperT1? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// ProtFileSscan types follow the same layout, with IIProtFileSscan values.
    /// </summary>
    public class ProtFileSscanPagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<ProtFileSscanPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProtFileSscan>? Items { get; set; }
    }
    public class ProtFileSscanPagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProtFileSscan? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// The cursored ProtFileSscan connection shares every member with the paged one except Edges
    /// and PageInfo, so code reading only Items or TotalCount works with either variant.
    /// </summary>
    public class ProtFileSscanCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<ProtFileSscanCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProtFileSscan>? Items { get; set; }
    }
    public class ProtFileSscanCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProtFileSscan? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// ProtStreamScan types follow the same layout, with IIProtStreamScan values.
    /// </summary>
    public class ProtStreamScanPagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<ProtStreamScanPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProtStreamScan>? Items { get; set; }
    }
    public class ProtStreamScanPagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProtStreamScan? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    public class ProtStreamScanCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<ProtStreamScanCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProtStreamScan>? Items { get; set; }
    }
    public class ProtStreamScanCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProtStreamScan? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// SscanBarcode types follow the same layout, with IISscanBarcode values.
    /// </summary>
    public class SscanBarcodePagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<SscanBarcodePagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISscanBarcode>? Items { get; set; }
    }
    public class SscanBarcodePagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISscanBarcode? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    public class SscanBarcodeCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<SscanBarcodeCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISscanBarcode>? Items { get; set; }
    }
    public class SscanBarcodeCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISscanBarcode? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// SevAssociation types follow the same layout, with IISevAssociation values.
    /// </summary>
    public class SevAssociationPagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<SevAssociationPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevAssociation>? Items { get; set; }
    }
    public class SevAssociationPagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    public class SevAssociationCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<SevAssociationCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevAssociation>? Items { get; set; }
    }
    public class SevAssociationCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// AddrCategoryCl types follow the same layout, with IIAddrCategoryCl values.
    /// </summary>
    public class AddrCategoryClPagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<AddrCategoryClPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAddrCategoryCl>? Items { get; set; }
    }
    public class AddrCategoryClPagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddrCategoryCl? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    public class AddrCategoryClCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<AddrCategoryClCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAddrCategoryCl>? Items { get; set; }
    }
    public class AddrCategoryClCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddrCategoryCl? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// ReestrNew types follow the same layout, with IIReestrNew values.
    /// </summary>
    public class ReestrNewPagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<ReestrNewPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIReestrNew>? Items { get; set; }
    }
    public class ReestrNewPagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReestrNew? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    public class ReestrNewCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<ReestrNewCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIReestrNew>? Items { get; set; }
    }
    public class ReestrNewCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReestrNew? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// ArCitizenValue types keep the usual connection layout, but their interface-typed properties
    /// use a different converter from the rest of the file.
    /// </summary>
    public class ArCitizenValuePagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<ArCitizenValuePagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        /// <summary>
        /// This page resolves its interface-typed items with ArJsonConverter, not
        /// GraphQlInterfaceJsonConverter like every other connection in this file. Keep both
        /// attributes in this type and its edge classes pointing at the same converter, or Items
        /// and Edge.Node could come back as different concrete types for the same records.
        /// </summary>
        [JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Converters.ArJsonConverter))]
        public ICollection<IIArCitizenValue>? Items { get; set; }
    }
    /// <summary>
    /// The paged ArCitizenValue edge pairs its Cursor and FullTextHit with an IIArCitizenValue
    /// node.
    /// </summary>
    public class ArCitizenValuePagedEdge
    {
        public string? Cursor { get; set; }
        /// <summary>
        /// The converter is named by its full QUAVEREL.GraphQlApiManager.Converters path because it
        /// sits in a different namespace from this Schema one, and this file has no using for it.
        /// </summary>
        [JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Converters.ArJsonConverter))]
        public IIArCitizenValue? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// The cursored ArCitizenValue connection uses CursoredPageInfo and ArCitizenValueCursoredEdge,
    /// and keeps ArJsonConverter on Items.
    /// </summary>
    public class ArCitizenValueCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<ArCitizenValueCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Converters.ArJsonConverter))]
        public ICollection<IIArCitizenValue>? Items { get; set; }
    }
    public class ArCitizenValueCursoredEdge
    {
        public string? Cursor { get; set; }
        /// <summary>
        /// The cursored edge's Node uses ArJsonConverter as well, so records read through Items and
        /// through Edges go through the same converter in both variants.
        /// </summary>
        [JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Converters.ArJsonConverter))]
        public IIArCitizenValue? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// SevChannel types return to GraphQlInterfaceJsonConverter and follow the same layout, with
    /// IISevChannel values.
    /// </summary>
    public class SevChannelPagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<SevChannelPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevChannel>? Items { get; set; }
    }
    public class SevChannelPagedEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevChannel? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    public class SevChannelCursoredConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<SevChannelCursoredEdge>? Edges { get; set; }
        public CursoredPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevChannel>? Items { get; set; }
    }
    public class SevChannelCursoredEdge
    {
        public string? Cursor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevChannel? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// RefLinkOwner is the last connection in this file and comes with a paged edge holding
    /// IIRefLinkOwner nodes.
    /// </summary>
    public class RefLinkOwnerPagedConnection
    {
        public int? TotalCount { get; set; }
        public bool? Any { get; set; }
        public ICollection<RefLinkOwnerPagedEdge>? Edges { get; set; }
        public PagedPageInfo? PageInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefLinkOwner>? Items { get; set; }
    }
    public class RefLinkOwnerPagedEdge
    {
        public string? Cursor { get; set; }
        /// <summary>
        /// As on every other GraphQlInterfaceJsonConverter property, the converter here gets a
        /// single interface value, while on the connection's Items it gets the whole collection.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLinkOwner? Node { get; set; }
        public FullTextHit? FullTextHit { get; set; }
    }

}
