/*
 * Plain data shapes that Json.NET fills from GraphQL list results. There are four classes per
 * entity interface: a paged connection and a cursored connection, each with its own edge class. A
 * connection holds an optional total count, an Any flag, a list of edges, a page-info object and a
 * flat Items list. Each edge holds a cursor string, one node and a FullTextHit. The paged and
 * cursored forms differ only in their page-info type, PagedPageInfo or CursoredPageInfo. No
 * property has a JsonProperty attribute, so JSON fields bind by Json.NET's default name matching,
 * and renaming a property changes the field it reads.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Cursored connection for IILibFilelink nodes. Its PageInfo is a CursoredPageInfo, which is
    /// the only thing that separates it from a paged shape. Every member is nullable or a
    /// reference, so a query that selects only some fields leaves the rest null.
    /// </summary>
    public class LibFilelinkCursoredConnection
    {
        /// <summary>
        /// Nullable so that an absent totalCount stays null instead of reading as zero. Callers
        /// must tell null from 0 before using it as a size.
        /// </summary>
        public Nullable<int> TotalCount { get; set; }
        /// <summary>
        /// Null means the field was not in the response, which is not the same as false.
        /// </summary>
        public Nullable<bool> Any { get; set; }
        /// <summary>
        /// Stays null, not empty, when the JSON has no edges field, so check for null before
        /// iterating.
        /// </summary>
        public ICollection<LibFilelinkCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        /// <summary>
        /// The element type is an interface, which Json.NET cannot construct by itself, so this
        /// converter has to supply each item. Items and Edges are read from separate JSON fields
        /// and are filled independently of each other.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IILibFilelink> Items { get; set; }
    }

    /// <summary>
    /// One entry of the cursored IILibFilelink list. Its cursor, node and FullTextHit are each left
    /// null when the response omits them.
    /// </summary>
    public class LibFilelinkCursoredEdge
    {
        /// <summary>
        /// Kept as the raw string received. Nothing in these classes parses or builds it.
        /// </summary>
        public string Cursor { get; set; }

        /// <summary>
        /// This is the same converter as on the connection's Items, applied here to a single
        /// interface-typed value rather than a collection.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IILibFilelink Node { get; set; }
        /// <summary>
        /// FullTextHit is a concrete class, so Json.NET binds it directly without a converter.
        /// </summary>
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IILibParam. It has the same members as the cursored class below except
    /// PageInfo, which is a PagedPageInfo, so choose the class that matches the page-info shape the
    /// query returns.
    /// </summary>
    public class LibParamPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<LibParamPagedEdge> Edges { get; set; }
        /// <summary>
        /// PagedPageInfo here, where the cursored connections use CursoredPageInfo.
        /// </summary>
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IILibParam> Items { get; set; }
    }

    /// <summary>
    /// Edge for the paged IILibParam list. It still carries a Cursor string even though its
    /// connection pages with PagedPageInfo.
    /// </summary>
    public class LibParamPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IILibParam Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored counterpart of LibParamPagedConnection. Only the PageInfo type differs, and both
    /// map IILibParam items.
    /// </summary>
    public class LibParamCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<LibParamCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IILibParam> Items { get; set; }
    }

    /// <summary>
    /// Edge of the cursored IILibParam list. Its layout matches the paged edge exactly.
    /// </summary>
    public class LibParamCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IILibParam Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIRefFile nodes. Both Items and each edge's Node rely on the interface
    /// converter.
    /// </summary>
    public class RefFilePagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<RefFilePagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFile> Items { get; set; }
    }

    /// <summary>
    /// Paged IIRefFile edge. Node is null when the response omits it, even if Cursor is present.
    /// </summary>
    public class RefFilePagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFile Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIRefFile. It pairs with RefFileCursoredEdge, just as the paged
    /// connection pairs with RefFilePagedEdge.
    /// </summary>
    public class RefFileCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<RefFileCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFile> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIRefFile edge. It holds a single node, whereas the connection's Items holds the
    /// whole list.
    /// </summary>
    public class RefFileCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFile Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIRefFileAccess. A TotalCount of null means the count was not returned;
    /// it does not mean an empty list.
    /// </summary>
    public class RefFileAccessPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<RefFileAccessPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFileAccess> Items { get; set; }
    }

    /// <summary>
    /// Paged IIRefFileAccess edge. Cursor, Node and FullTextHit bind by name from the edge's JSON
    /// object.
    /// </summary>
    public class RefFileAccessPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileAccess Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIRefFileAccess. It uses CursoredPageInfo for its page state.
    /// </summary>
    public class RefFileAccessCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<RefFileAccessCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFileAccess> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIRefFileAccess edge. This class and the paged edge are interchangeable in shape
    /// but are separate types, so neither can be assigned to the other's collection.
    /// </summary>
    public class RefFileAccessCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileAccess Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIRefFileEds. Any and TotalCount are independent fields, so one may be
    /// present while the other is null.
    /// </summary>
    public class RefFileEdsPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<RefFileEdsPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFileEds> Items { get; set; }
    }

    /// <summary>
    /// Paged IIRefFileEds edge.
    /// </summary>
    public class RefFileEdsPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileEds Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIRefFileEds.
    /// </summary>
    public class RefFileEdsCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<RefFileEdsCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        /// <summary>
        /// Without the converter, deserializing into this interface-typed collection has no
        /// concrete element type to create.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFileEds> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIRefFileEds edge.
    /// </summary>
    public class RefFileEdsCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefFileEds Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIDgFileCategory. An Edges field absent from the response leaves the
    /// list null.
    /// </summary>
    public class DgFileCategoryPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<DgFileCategoryPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDgFileCategory> Items { get; set; }
    }

    /// <summary>
    /// Paged IIDgFileCategory edge.
    /// </summary>
    public class DgFileCategoryPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDgFileCategory Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIDgFileCategory.
    /// </summary>
    public class DgFileCategoryCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<DgFileCategoryCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDgFileCategory> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIDgFileCategory edge. Node goes through the interface converter and FullTextHit
    /// does not.
    /// </summary>
    public class DgFileCategoryCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDgFileCategory Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIMtgLink.
    /// </summary>
    public class MtgLinkPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<MtgLinkPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgLink> Items { get; set; }
    }

    /// <summary>
    /// Paged IIMtgLink edge.
    /// </summary>
    public class MtgLinkPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgLink Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIMtgLink. Like every connection here, it exposes the nodes both
    /// through Edges and through Items.
    /// </summary>
    public class MtgLinkCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<MtgLinkCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgLink> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIMtgLink edge.
    /// </summary>
    public class MtgLinkCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMtgLink Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIDocFolderItem.
    /// </summary>
    public class DocFolderItemPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<DocFolderItemPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocFolderItem> Items { get; set; }
    }

    /// <summary>
    /// Paged IIDocFolderItem edge.
    /// </summary>
    public class DocFolderItemPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocFolderItem Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIDocFolderItem.
    /// </summary>
    public class DocFolderItemCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<DocFolderItemCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocFolderItem> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIDocFolderItem edge.
    /// </summary>
    public class DocFolderItemCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocFolderItem Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIResolutionCard.
    /// </summary>
    public class ResolutionCardPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<ResolutionCardPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResolutionCard> Items { get; set; }
    }

    /// <summary>
    /// Paged IIResolutionCard edge.
    /// </summary>
    public class ResolutionCardPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResolutionCard Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIResolutionCard.
    /// </summary>
    public class ResolutionCardCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<ResolutionCardCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResolutionCard> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIResolutionCard edge.
    /// </summary>
    public class ResolutionCardCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResolutionCard Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIResolutionPrjCopy.
    /// </summary>
    public class ResolutionPrjCopyPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<ResolutionPrjCopyPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResolutionPrjCopy> Items { get; set; }
    }

    /// <summary>
    /// Paged IIResolutionPrjCopy edge.
    /// </summary>
    public class ResolutionPrjCopyPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResolutionPrjCopy Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIResolutionPrjCopy.
    /// </summary>
    public class ResolutionPrjCopyCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<ResolutionPrjCopyCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResolutionPrjCopy> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIResolutionPrjCopy edge.
    /// </summary>
    public class ResolutionPrjCopyCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResolutionPrjCopy Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIPrjFolderItem.
    /// </summary>
    public class PrjFolderItemPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<PrjFolderItemPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjFolderItem> Items { get; set; }
    }

    /// <summary>
    /// Paged IIPrjFolderItem edge.
    /// </summary>
    public class PrjFolderItemPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjFolderItem Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIPrjFolderItem.
    /// </summary>
    public class PrjFolderItemCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<PrjFolderItemCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjFolderItem> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIPrjFolderItem edge.
    /// </summary>
    public class PrjFolderItemCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjFolderItem Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIProcessTaskCompetitor.
    /// </summary>
    public class ProcessTaskCompetitorPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<ProcessTaskCompetitorPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProcessTaskCompetitor> Items { get; set; }
    }

    /// <summary>
    /// Paged IIProcessTaskCompetitor edge.
    /// </summary>
    public class ProcessTaskCompetitorPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTaskCompetitor Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIProcessTaskCompetitor.
    /// </summary>
    public class ProcessTaskCompetitorCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<ProcessTaskCompetitorCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProcessTaskCompetitor> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIProcessTaskCompetitor edge.
    /// </summary>
    public class ProcessTaskCompetitorCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTaskCompetitor Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIProcessTask. It is a separate type from the IIProcessTaskCompetitor
    /// connections, even though the names share a prefix.
    /// </summary>
    public class ProcessTaskPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<ProcessTaskPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProcessTask> Items { get; set; }
    }

    /// <summary>
    /// Paged IIProcessTask edge.
    /// </summary>
    public class ProcessTaskPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTask Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIProcessTask.
    /// </summary>
    public class ProcessTaskCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<ProcessTaskCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIProcessTask> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIProcessTask edge.
    /// </summary>
    public class ProcessTaskCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTask Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIPrjVisaSign.
    /// </summary>
    public class PrjVisaSignPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<PrjVisaSignPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjVisaSign> Items { get; set; }
    }

    /// <summary>
    /// Paged IIPrjVisaSign edge.
    /// </summary>
    public class PrjVisaSignPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjVisaSign Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIPrjVisaSign.
    /// </summary>
    public class PrjVisaSignCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<PrjVisaSignCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjVisaSign> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIPrjVisaSign edge.
    /// </summary>
    public class PrjVisaSignCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjVisaSign Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IIFolder.
    /// </summary>
    public class FolderPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<FolderPagedEdge> Edges { get; set; }
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIFolder> Items { get; set; }
    }

    /// <summary>
    /// Paged IIFolder edge.
    /// </summary>
    public class FolderPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFolder Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IIFolder.
    /// </summary>
    public class FolderCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<FolderCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIFolder> Items { get; set; }
    }

    /// <summary>
    /// Cursored IIFolder edge.
    /// </summary>
    public class FolderCursoredEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFolder Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Paged connection for IINewRecordCabinet.
    /// </summary>
    public class NewRecordCabinetPagedConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<NewRecordCabinetPagedEdge> Edges { get; set; }
        /// <summary>
        /// Paged page state, so cursor-based page fields in the response have nothing here to bind
        /// to.
        /// </summary>
        public PagedPageInfo PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINewRecordCabinet> Items { get; set; }
    }

    /// <summary>
    /// Paged IINewRecordCabinet edge.
    /// </summary>
    public class NewRecordCabinetPagedEdge
    {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINewRecordCabinet Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored connection for IINewRecordCabinet, the last of the pairs, with the same five
    /// members as every other connection.
    /// </summary>
    public class NewRecordCabinetCursoredConnection
    {
        public Nullable<int> TotalCount { get; set; }
        public Nullable<bool> Any { get; set; }
        public ICollection<NewRecordCabinetCursoredEdge> Edges { get; set; }
        public CursoredPageInfo PageInfo { get; set; }

        /// <summary>
        /// As with every Items list here, the converter is what turns each JSON element into an
        /// object behind the interface.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINewRecordCabinet> Items { get; set; }
    }

    /// <summary>
    /// Cursored IINewRecordCabinet edge.
    /// </summary>
    public class NewRecordCabinetCursoredEdge
    {
        public string Cursor { get; set; }

        /// <summary>
        /// A single interface-typed node, so it needs the same converter as the Items list.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IINewRecordCabinet Node { get; set; }
        public FullTextHit FullTextHit { get; set; }
    }
}
