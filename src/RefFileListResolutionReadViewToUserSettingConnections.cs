/*
 * Holds GraphQL connection results for a set of read views, in the shape that Newtonsoft.Json
 * fills when it deserializes a response. Each view has a paged connection and a cursored
 * connection, each with its own edge type. A connection holds Edges, where each edge has a Cursor,
 * a Node and an optional FullTextHit, plus PageInfo, a flat Items list, TotalCount and Any. Every
 * property is a plain nullable auto-property with no logic and no shared state, so no call order
 * applies, and any field the response leaves out stays null. Interface-typed nodes and item lists
 * go through GraphQlInterfaceJsonConverter, because Newtonsoft.Json cannot create an interface on
 * its own.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Result Data Transfer Objects

#nullable enable

    /// <summary>
    /// Paged connection for IIRefFileListResolutionReadView results. Every member is settable and
    /// nullable, so a response that omits a field deserializes here with that property left null
    /// rather than failing.
    /// </summary>
    public class RefFileListResolutionReadViewPagedConnection
    {
        /// <summary>
        /// Nullable so that a count the response did not include (null) stays distinct from a real
        /// count of zero.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// A null value means the response carried no such field, which is not the same as false.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<RefFileListResolutionReadViewPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// The element type is an interface, which Newtonsoft.Json cannot create by itself, so this
        /// attribute passes the property value, the whole collection, to
        /// GraphQlInterfaceJsonConverter. Items is filled separately from Edges, and nothing in
        /// this class keeps the two in step.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFileListResolutionReadView>? Items { get; set; }

    }

    /// <summary>
    /// A single entry of the paged connection's Edges. It pairs one node with the cursor string
    /// returned for it and an optional full-text hit.
    /// </summary>
    public class RefFileListResolutionReadViewPagedEdge
    {
        /// <summary>
        /// Kept as an opaque string. Nothing here parses or checks it, and it stays null if the
        /// edge omits it.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Uses the same converter as Items, because the declared type is an interface. A single
        /// node is handed to the converter instead of a collection.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileListResolutionReadView? Node { get; set; }

        /// <summary>
        /// Filled only when the response includes hit data for this edge, for example on a
        /// full-text search; otherwise it is null.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored counterpart of the paged connection above. It differs only in its CursoredPageInfo
    /// and its cursored edge type, so the two connection classes cannot be swapped in C# even
    /// though their other members match.
    /// </summary>
    public class RefFileListResolutionReadViewCursoredConnection
    {
        /// <summary>
        /// Like the paged variant, null means the count was not returned, not that it was zero.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Nullable for the same reason as TotalCount: a field that is absent stays null.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<RefFileListResolutionReadViewCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface-typed list routed through GraphQlInterfaceJsonConverter. It is independent of
        /// Edges, so code that reads both must not assume they have the same length.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFileListResolutionReadView>? Items { get; set; }

    }

    /// <summary>
    /// Edge for the cursored connection, with the same members as the paged edge. It exists as a
    /// separate type so that the connection's Edges collection is typed to the cursored family.
    /// </summary>
    public class RefFileListResolutionReadViewCursoredEdge
    {
        /// <summary>
        /// Opaque cursor string for this edge; a null value means the response left it out.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// The node is an interface, so the converter has to supply the concrete object.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileListResolutionReadView? Node { get; set; }

        /// <summary>
        /// Optional search-hit data, present only if the response sends it.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIRefFilePrjReadView results. It follows the same member layout as
    /// every other connection in this file, with only the edge and item types changed.
    /// </summary>
    public class RefFilePrjReadViewPagedConnection
    {
        /// <summary>
        /// A null value means the count was not returned; zero is a real empty result.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Left null when the response omits it.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<RefFilePrjReadViewPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Converter attribute needed because IIRefFilePrjReadView is an interface. This list is
        /// filled independently of Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFilePrjReadView>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge carrying one IIRefFilePrjReadView node together with its cursor.
    /// </summary>
    public class RefFilePrjReadViewPagedEdge
    {
        /// <summary>
        /// Cursor string passed through as received.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Interface-typed node resolved through the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFilePrjReadView? Node { get; set; }

        /// <summary>
        /// Null unless the response includes a full-text hit for this node.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIRefFilePrjReadView. Only its PageInfo type and edge type separate
    /// it from the paged form.
    /// </summary>
    public class RefFilePrjReadViewCursoredConnection
    {
        /// <summary>
        /// A null value here means the total was not returned.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Nullable flag that stays null if the field is absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<RefFilePrjReadViewCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Flat list of interface-typed items, deserialized through the converter and separate from
        /// Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFilePrjReadView>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIRefFilePrjReadView nodes.
    /// </summary>
    public class RefFilePrjReadViewCursoredEdge
    {
        /// <summary>
        /// Cursor kept as an opaque string.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// The node goes through GraphQlInterfaceJsonConverter because its declared type is an
        /// interface.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFilePrjReadView? Node { get; set; }

        /// <summary>
        /// Present only when the response carries hit data.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIRefFileReadShortView results, with the shared layout of TotalCount,
    /// Any, Edges, PageInfo and Items.
    /// </summary>
    public class RefFileReadShortViewPagedConnection
    {
        /// <summary>
        /// Nullable count; null and zero mean different things.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null when the response does not include the field.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<RefFileReadShortViewPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface item list resolved by the converter, kept apart from Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFileReadShortView>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge for one IIRefFileReadShortView node.
    /// </summary>
    public class RefFileReadShortViewPagedEdge
    {
        /// <summary>
        /// Opaque cursor for this node as returned by the response.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Needs the converter because the node type is an interface.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileReadShortView? Node { get; set; }

        /// <summary>
        /// Optional full-text hit, null when absent.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIRefFileReadShortView, using CursoredPageInfo.
    /// </summary>
    public class RefFileReadShortViewCursoredConnection
    {
        /// <summary>
        /// A null value means the count was not requested or not returned.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Left null if missing from the response.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<RefFileReadShortViewCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Items list routed through the converter; its contents are not tied to Edges by this
        /// class.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFileReadShortView>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIRefFileReadShortView nodes.
    /// </summary>
    public class RefFileReadShortViewCursoredEdge
    {
        /// <summary>
        /// Cursor string, not interpreted here.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Interface-typed node resolved by GraphQlInterfaceJsonConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileReadShortView? Node { get; set; }

        /// <summary>
        /// Null unless hit data is sent.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIRefFilePersonReadView results.
    /// </summary>
    public class RefFilePersonReadViewPagedConnection
    {
        /// <summary>
        /// A null value means no count was returned, unlike an explicit zero.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Stays null when absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<RefFilePersonReadViewPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Converter-backed interface list, filled independently of Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFilePersonReadView>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge wrapping one IIRefFilePersonReadView node.
    /// </summary>
    public class RefFilePersonReadViewPagedEdge
    {
        /// <summary>
        /// Cursor kept verbatim as a string.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// The interface node needs the converter to get a concrete instance.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFilePersonReadView? Node { get; set; }

        /// <summary>
        /// Optional hit data for this edge.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIRefFilePersonReadView, typed to CursoredPageInfo and cursored
    /// edges.
    /// </summary>
    public class RefFilePersonReadViewCursoredConnection
    {
        /// <summary>
        /// Nullable total; null is not zero.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null if the response leaves it out.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<RefFilePersonReadViewCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface item list handled by GraphQlInterfaceJsonConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFilePersonReadView>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIRefFilePersonReadView nodes.
    /// </summary>
    public class RefFilePersonReadViewCursoredEdge
    {
        /// <summary>
        /// Opaque cursor string.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Interface-typed node resolved through the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFilePersonReadView? Node { get; set; }

        /// <summary>
        /// Present only when the response supplies a hit.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIRefFileStrongReadView results.
    /// </summary>
    public class RefFileStrongReadViewPagedConnection
    {
        /// <summary>
        /// A null value means no total came back.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null when the response omits it.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<RefFileStrongReadViewPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Converter attribute required because the element type is an interface; not kept in step
        /// with Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFileStrongReadView>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge for one IIRefFileStrongReadView node.
    /// </summary>
    public class RefFileStrongReadViewPagedEdge
    {
        /// <summary>
        /// Cursor passed through unchanged.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Node deserialized through the interface converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileStrongReadView? Node { get; set; }

        /// <summary>
        /// Null unless hit data is returned.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIRefFileStrongReadView.
    /// </summary>
    public class RefFileStrongReadViewCursoredConnection
    {
        /// <summary>
        /// Nullable so a missing count is not mistaken for zero.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Stays null if absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<RefFileStrongReadViewCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface list resolved by the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFileStrongReadView>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIRefFileStrongReadView nodes.
    /// </summary>
    public class RefFileStrongReadViewCursoredEdge
    {
        /// <summary>
        /// Opaque cursor string.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// The converter supplies the concrete node type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileStrongReadView? Node { get; set; }

        /// <summary>
        /// Optional full-text hit.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIProtReadView results, with the same layout as the connections above.
    /// </summary>
    public class ProtReadViewPagedConnection
    {
        /// <summary>
        /// A null value means the total was not returned.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null when missing from the response.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<ProtReadViewPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface-typed item list sent through GraphQlInterfaceJsonConverter, independent of
        /// Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIProtReadView>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge holding one IIProtReadView node.
    /// </summary>
    public class ProtReadViewPagedEdge
    {
        /// <summary>
        /// Cursor string as received.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// The interface node is resolved by the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProtReadView? Node { get; set; }

        /// <summary>
        /// Null unless the response includes hit data.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIProtReadView, differing from the paged one only in PageInfo and
    /// edge types.
    /// </summary>
    public class ProtReadViewCursoredConnection
    {
        /// <summary>
        /// Null and zero are distinct here.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Left null if absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<ProtReadViewCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Converter-backed interface item list.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIProtReadView>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIProtReadView nodes.
    /// </summary>
    public class ProtReadViewCursoredEdge
    {
        /// <summary>
        /// Opaque cursor value.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Interface node deserialized through the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProtReadView? Node { get; set; }

        /// <summary>
        /// Present only when hit data is sent.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIDiadocExchange results.
    /// </summary>
    public class DiadocExchangePagedConnection
    {
        /// <summary>
        /// A null value means no count was returned.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null if the response leaves it out.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<DiadocExchangePagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface item list for IIDiadocExchange, handled by the converter and separate from
        /// Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDiadocExchange>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge for one IIDiadocExchange node.
    /// </summary>
    public class DiadocExchangePagedEdge
    {
        /// <summary>
        /// Cursor kept as a plain string.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Converter needed because IIDiadocExchange is an interface.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDiadocExchange? Node { get; set; }

        /// <summary>
        /// Optional hit data, null when absent.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIDiadocExchange.
    /// </summary>
    public class DiadocExchangeCursoredConnection
    {
        /// <summary>
        /// Nullable total that stays null when not returned.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null when absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<DiadocExchangeCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface list resolved through GraphQlInterfaceJsonConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDiadocExchange>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIDiadocExchange nodes.
    /// </summary>
    public class DiadocExchangeCursoredEdge
    {
        /// <summary>
        /// Opaque cursor string.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Node resolved by the interface converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDiadocExchange? Node { get; set; }

        /// <summary>
        /// Null unless a hit is returned.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIDiadocSubscription results.
    /// </summary>
    public class DiadocSubscriptionPagedConnection
    {
        /// <summary>
        /// A null value means the count was not supplied.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Stays null if missing.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<DiadocSubscriptionPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface item list, deserialized through the converter independently of Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDiadocSubscription>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge for one IIDiadocSubscription node.
    /// </summary>
    public class DiadocSubscriptionPagedEdge
    {
        /// <summary>
        /// Cursor passed through as received.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// The interface node needs the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDiadocSubscription? Node { get; set; }

        /// <summary>
        /// Optional full-text hit.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIDiadocSubscription.
    /// </summary>
    public class DiadocSubscriptionCursoredConnection
    {
        /// <summary>
        /// Null is not the same as an empty total of zero.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Left null when absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<DiadocSubscriptionCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Converter-backed interface list.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDiadocSubscription>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIDiadocSubscription nodes.
    /// </summary>
    public class DiadocSubscriptionCursoredEdge
    {
        /// <summary>
        /// Opaque cursor.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Interface-typed node resolved by GraphQlInterfaceJsonConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDiadocSubscription? Node { get; set; }

        /// <summary>
        /// Null unless hit data is present.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIMtgIssueListened results.
    /// </summary>
    public class MtgIssueListenedPagedConnection
    {
        /// <summary>
        /// A null value means no total came back.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null when the response omits it.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<MtgIssueListenedPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface item list handled by the converter, separate from Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIMtgIssueListened>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge for one IIMtgIssueListened node.
    /// </summary>
    public class MtgIssueListenedPagedEdge
    {
        /// <summary>
        /// Cursor kept verbatim.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// The node is an interface, so the converter builds it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssueListened? Node { get; set; }

        /// <summary>
        /// Present only with hit data.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIMtgIssueListened.
    /// </summary>
    public class MtgIssueListenedCursoredConnection
    {
        /// <summary>
        /// Nullable so a missing count stays distinct from zero.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null if absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<MtgIssueListenedCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface list resolved through the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIMtgIssueListened>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIMtgIssueListened nodes.
    /// </summary>
    public class MtgIssueListenedCursoredEdge
    {
        /// <summary>
        /// Opaque cursor string.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Node deserialized through GraphQlInterfaceJsonConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssueListened? Node { get; set; }

        /// <summary>
        /// Optional hit, null when not sent.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIMtgIssueDecided results.
    /// </summary>
    public class MtgIssueDecidedPagedConnection
    {
        /// <summary>
        /// A null value means the count was not returned.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Stays null when missing.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<MtgIssueDecidedPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Converter-backed interface item list, not linked to Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIMtgIssueDecided>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge holding one IIMtgIssueDecided node.
    /// </summary>
    public class MtgIssueDecidedPagedEdge
    {
        /// <summary>
        /// Cursor string as received.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Interface node resolved by the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssueDecided? Node { get; set; }

        /// <summary>
        /// Null unless the response includes a hit.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIMtgIssueDecided.
    /// </summary>
    public class MtgIssueDecidedCursoredConnection
    {
        /// <summary>
        /// Null and zero mean different things.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Left null if absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<MtgIssueDecidedCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface list handled by GraphQlInterfaceJsonConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIMtgIssueDecided>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIMtgIssueDecided nodes.
    /// </summary>
    public class MtgIssueDecidedCursoredEdge
    {
        /// <summary>
        /// Opaque cursor.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// The converter supplies the concrete node.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgIssueDecided? Node { get; set; }

        /// <summary>
        /// Optional full-text hit.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IICommonRequisitesInfo results.
    /// </summary>
    public class CommonRequisitesInfoPagedConnection
    {
        /// <summary>
        /// A null value means no count was supplied.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null when the field is absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<CommonRequisitesInfoPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface item list deserialized through the converter, independent of Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IICommonRequisitesInfo>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge for one IICommonRequisitesInfo node.
    /// </summary>
    public class CommonRequisitesInfoPagedEdge
    {
        /// <summary>
        /// Cursor passed through unchanged.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Interface-typed node needs the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICommonRequisitesInfo? Node { get; set; }

        /// <summary>
        /// Null unless hit data is returned.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IICommonRequisitesInfo.
    /// </summary>
    public class CommonRequisitesInfoCursoredConnection
    {
        /// <summary>
        /// Nullable total; null means not returned.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Stays null if missing.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<CommonRequisitesInfoCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Converter-backed interface list.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IICommonRequisitesInfo>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IICommonRequisitesInfo nodes.
    /// </summary>
    public class CommonRequisitesInfoCursoredEdge
    {
        /// <summary>
        /// Opaque cursor string.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Node resolved through the interface converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICommonRequisitesInfo? Node { get; set; }

        /// <summary>
        /// Present only when a hit is sent.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIAdditionalRequisiteChangeInfo results.
    /// </summary>
    public class AdditionalRequisiteChangeInfoPagedConnection
    {
        /// <summary>
        /// A null value means the count was not returned.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null when omitted.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<AdditionalRequisiteChangeInfoPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface item list handled by the converter, separate from Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIAdditionalRequisiteChangeInfo>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge for one IIAdditionalRequisiteChangeInfo node.
    /// </summary>
    public class AdditionalRequisiteChangeInfoPagedEdge
    {
        /// <summary>
        /// Cursor kept as received.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// The converter resolves the interface-typed node.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAdditionalRequisiteChangeInfo? Node { get; set; }

        /// <summary>
        /// Optional hit data.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIAdditionalRequisiteChangeInfo.
    /// </summary>
    public class AdditionalRequisiteChangeInfoCursoredConnection
    {
        /// <summary>
        /// Null is distinct from a zero count.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Left null if absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<AdditionalRequisiteChangeInfoCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface list resolved by GraphQlInterfaceJsonConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIAdditionalRequisiteChangeInfo>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIAdditionalRequisiteChangeInfo nodes.
    /// </summary>
    public class AdditionalRequisiteChangeInfoCursoredEdge
    {
        /// <summary>
        /// Opaque cursor.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Interface node deserialized through the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAdditionalRequisiteChangeInfo? Node { get; set; }

        /// <summary>
        /// Null unless hit data is present.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIAdditionalRequisite results.
    /// </summary>
    public class AdditionalRequisitePagedConnection
    {
        /// <summary>
        /// A null value means no total was returned.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Stays null when missing.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<AdditionalRequisitePagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Converter-backed interface item list, not kept in step with Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIAdditionalRequisite>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge for one IIAdditionalRequisite node.
    /// </summary>
    public class AdditionalRequisitePagedEdge
    {
        /// <summary>
        /// Cursor string as received.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// The interface node needs the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAdditionalRequisite? Node { get; set; }

        /// <summary>
        /// Optional full-text hit.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIAdditionalRequisite.
    /// </summary>
    public class AdditionalRequisiteCursoredConnection
    {
        /// <summary>
        /// Nullable so that an absent count is not read as zero.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null if absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<AdditionalRequisiteCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface list handled by the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIAdditionalRequisite>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIAdditionalRequisite nodes.
    /// </summary>
    public class AdditionalRequisiteCursoredEdge
    {
        /// <summary>
        /// Opaque cursor.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Node resolved through GraphQlInterfaceJsonConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAdditionalRequisite? Node { get; set; }

        /// <summary>
        /// Null unless a hit is returned.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIAppSettings results.
    /// </summary>
    public class AppSettingsPagedConnection
    {
        /// <summary>
        /// A null value means the count was not supplied.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null when omitted.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<AppSettingsPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface item list deserialized through the converter, separate from Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIAppSettings>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge for one IIAppSettings node.
    /// </summary>
    public class AppSettingsPagedEdge
    {
        /// <summary>
        /// Cursor passed through unchanged.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Converter needed because IIAppSettings is an interface.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAppSettings? Node { get; set; }

        /// <summary>
        /// Present only with hit data.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIAppSettings.
    /// </summary>
    public class AppSettingsCursoredConnection
    {
        /// <summary>
        /// Null and zero are distinct.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Stays null if missing.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<AppSettingsCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Converter-backed interface list.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIAppSettings>? Items { get; set; }

    }

    /// <summary>
    /// Cursored edge for IIAppSettings nodes.
    /// </summary>
    public class AppSettingsCursoredEdge
    {
        /// <summary>
        /// Opaque cursor string.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// Interface node resolved by the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAppSettings? Node { get; set; }

        /// <summary>
        /// Optional hit, null when absent.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Paged connection for IIUserSetting results, with the same layout as the connections above.
    /// </summary>
    public class UserSettingPagedConnection
    {
        /// <summary>
        /// A null value means no total was returned.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Null when the response leaves it out.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of paged edge
        /// </summary>
        public System.Collections.Generic.ICollection<UserSettingPagedEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of paged page info
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface item list routed through GraphQlInterfaceJsonConverter, filled independently
        /// of Edges.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIUserSetting>? Items { get; set; }

    }

    /// <summary>
    /// Paged edge for one IIUserSetting node.
    /// </summary>
    public class UserSettingPagedEdge
    {
        /// <summary>
        /// Cursor kept verbatim as a string.
        /// </summary>
        public string? Cursor { get; set; }

        /// <summary>
        /// The converter supplies the concrete type for this interface node.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserSetting? Node { get; set; }

        /// <summary>
        /// Null unless the response includes hit data.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }

    }

    /// <summary>
    /// Cursored connection for IIUserSetting, typed to CursoredPageInfo and cursored edges.
    /// </summary>
    public class UserSettingCursoredConnection
    {
        /// <summary>
        /// Nullable so a missing count stays distinct from zero.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Left null if absent.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Representation of cursored edge
        /// </summary>
        public System.Collections.Generic.ICollection<UserSettingCursoredEdge>? Edges { get; set; }

        /// <summary>
        /// Representation of cursored page info
        /// </summary>
        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Interface list resolved through the converter, not tied to Edges by this class.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIUserSetting>? Items { get; set; }

    }
    #endregion
}
