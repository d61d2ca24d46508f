/*
 * Holds the client-side types for part of a GraphQL schema: one query builder that picks fields of
 * the WriteProtPayload type, and plain classes that Newtonsoft.Json fills from query responses.
 * The builder keeps a static table of its six scalar field names and has a With/Except method pair
 * per field; every method returns the builder, so calls chain. The result classes repeat one
 * pattern per entity: a connection holds TotalCount, Any, Edges, PageInfo and Items, and each edge
 * holds a Cursor, a Node and an optional FullTextHit. Paged and cursored variants differ only in
 * the page-info class they use, and those two classes have the same fields. CS8618 stays off up to
 * the matching restore at the end, so non-nullable properties such as Cursor and Matches need no
 * initializer; they are still null after deserialization if the JSON omits them.
 */
#pragma warning disable CS8618
#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema {

    using System = global::System;
    using Newtonsoft.Json;
    using System.Collections.Generic;

    /// <summary>
    /// The generic argument is the class itself, so the base class's chaining methods used here
    /// (WithScalarField, ExceptField) return WriteProtPayloadQueryBuilder and not the base type.
    /// For example, new WriteProtPayloadQueryBuilder().WithSuccess().WithMessage("msg") compiles as
    /// one chain, with "msg" passed as the alias of message.
    /// </summary>
    public class WriteProtPayloadQueryBuilder : GraphQlQueryBuilder<WriteProtPayloadQueryBuilder>
    {
      /// <summary>
      /// One static array shared by all instances, with one entry per scalar field of
      /// WriteProtPayload, in the same order as the With/Except pairs below. Each Name must match
      /// the literal that its With and Except methods pass, so a rename has to change both places.
      /// No entry sets anything but Name.
      /// </summary>
      private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
          new GraphQlFieldMetadata { Name = "clientMutationId" },
          new GraphQlFieldMetadata { Name = "success" },
          new GraphQlFieldMetadata { Name = "message" },
          new GraphQlFieldMetadata { Name = "messageCode" },
          new GraphQlFieldMetadata { Name = "messageData" },
          new GraphQlFieldMetadata { Name = "systemMessage" },
        };
      
        /// <summary>
        /// The schema type name this builder selects from; it must stay spelled exactly as the
        /// server's type.
        /// </summary>
        protected override string TypeName => "WriteProtPayload";

        /// <summary>
        /// Exposes the shared static array through a read-only list type, so callers get the same
        /// six entries from every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// alias, include and skip are all optional. Leaving them out passes a null alias and a
        /// two-slot directive array with both slots null.
        /// </summary>
        public WriteProtPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directive array always has length two, with include first and skip second,
            // whether or not either one is null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[]{ include, skip });
        }

        /// <summary>
        /// Takes no arguments, so it works by field name alone: "clientMutationId" must match the
        /// metadata entry above.
        /// </summary>
        public WriteProtPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Same shape as WithClientMutationId, but for the success field.
        /// </summary>
        public WriteProtPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[]{ include, skip });
        }

        /// <summary>
        /// Passes "success" to ExceptField; the literal must match the metadata entry.
        /// </summary>
        public WriteProtPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// Calling WithMessage("text") sends "text" as the alias and leaves both directive slots
        /// null.
        /// </summary>
        public WriteProtPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[]{ include, skip });
        }

        /// <summary>
        /// Passes "message" to ExceptField.
        /// </summary>
        public WriteProtPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// The field name keeps its camelCase schema spelling, "messageCode", not the PascalCase of
        /// the method name.
        /// </summary>
        public WriteProtPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[]{ include, skip });
        }

        /// <summary>
        /// Passes "messageCode" to ExceptField; changing the case of the literal would no longer
        /// match the metadata entry.
        /// </summary>
        public WriteProtPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Same pattern for messageData: optional alias, then include and skip packed in that
        /// order.
        /// </summary>
        public WriteProtPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[]{ include, skip });
        }

        /// <summary>
        /// Passes "messageData" to ExceptField.
        /// </summary>
        public WriteProtPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Last of the six With methods; each field in AllFieldMetadata has exactly one With and
        /// one Except method here.
        /// </summary>
        public WriteProtPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[]{ include, skip });
        }

        /// <summary>
        /// Passes "systemMessage" to ExceptField.
        /// </summary>
        public WriteProtPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        /// <summary>
        /// Has no parameters, so a builder can be created with new and chained at once. Both base
        /// constructor arguments are passed as null.
        /// </summary>
        public WriteProtPayloadQueryBuilder() : base(null, null)
        {
        }
    }

    /// <summary>
    /// Full-text match data that any edge below can carry next to its node.
    /// </summary>
    public class FullTextHit {
        /// <summary>
        /// decimal? keeps the numeric score from the JSON and stays null when the response has no
        /// score.
        /// </summary>
        public decimal? Score { get; set; }

        /// <summary>
        /// Nullable, unlike Matches in FullTextHighlight, so a hit with no highlights in the JSON
        /// leaves this null instead of an empty collection.
        /// </summary>
        public ICollection<FullTextHighlight>? Highlights { get; set; }
    }

    /// <summary>
    /// One highlighted field of a full-text hit together with its matched fragments.
    /// </summary>
    public class FullTextHighlight {
        public string? Field { get; set; }

        /// <summary>
        /// Declared non-nullable with no initializer; that compiles only because CS8618 is off. If
        /// the JSON lacks matches, the property is still null, so check it before iterating.
        /// </summary>
        public ICollection<string> Matches { get; set; }
    }

    /// <summary>
    /// Paged connection for DepReestrType entities. It gives the entities two ways: wrapped in
    /// edges with cursors (Edges) and as a flat list (Items).
    /// </summary>
    public class DepReestrTypePagedConnection {
        /// <summary>
        /// int? rather than int, so a response without totalCount leaves null, which stays distinct
        /// from a real count of 0.
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        /// Nullable for the same reason: a missing value reads as null, not as false.
        /// </summary>
        public bool? Any { get; set; }

        /// <summary>
        /// Each edge wraps one node with its cursor and optional FullTextHit.
        /// </summary>
        public ICollection<DepReestrTypePagedEdge>? Edges { get; set; }

        /// <summary>
        /// Paged connections reference PagedPageInfo; the cursored twin below references
        /// CursoredPageInfo, which has the same fields.
        /// </summary>
        public PagedPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Newtonsoft.Json cannot create an interface type by itself, so this converter is used for
        /// the whole Items property value, whose element type is the interface IIDepReestrType.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDepReestrType>? Items { get; set; }
    }

    /// <summary>
    /// Edge of a paged DepReestrType connection.
    /// </summary>
    public class DepReestrTypePagedEdge {
        /// <summary>
        /// The only non-nullable property of the edge; CS8618 being off lets it go without an
        /// initializer, but it is null if the JSON omits cursor.
        /// </summary>
        public string Cursor { get; set; }

        /// <summary>
        /// The node is typed as an interface, so it needs the same converter as Items to be
        /// deserialized.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepReestrType? Node { get; set; }

        /// <summary>
        /// Null unless the response includes full-text hit data for this edge.
        /// </summary>
        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Page position for paged connections. Every member is nullable, so fields left out of the
    /// query stay null.
    /// </summary>
    public class PagedPageInfo {
        /// <summary>
        /// A null here means the value was absent from the response, which differs from false.
        /// </summary>
        public bool? HasNextPage { get; set; }

        public bool? HasPreviousPage { get; set; }

        public string? StartCursor { get; set; }

        public string? EndCursor { get; set; }

        /// <summary>
        /// Also present with the same name and type in CursoredPageInfo.
        /// </summary>
        public bool? SomeRelevantRowsMayBeMissing { get; set; }
    }

    /// <summary>
    /// Cursored twin of DepReestrTypePagedConnection: same members, but it uses CursoredPageInfo
    /// and DepReestrTypeCursoredEdge.
    /// </summary>
    public class DepReestrTypeCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<DepReestrTypeCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDepReestrType>? Items { get; set; }
    }

    /// <summary>
    /// Same shape as DepReestrTypePagedEdge, so code that reads one can read the other by the same
    /// property names.
    /// </summary>
    public class DepReestrTypeCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepReestrType? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Member for member the same as PagedPageInfo. The two classes are not related by inheritance,
    /// so a value of one cannot be passed where the other is expected.
    /// </summary>
    public class CursoredPageInfo {
        public bool? HasNextPage { get; set; }

        public bool? HasPreviousPage { get; set; }

        public string? StartCursor { get; set; }

        public string? EndCursor { get; set; }

        public bool? SomeRelevantRowsMayBeMissing { get; set; }
    }

    /// <summary>
    /// Connection pattern repeated for ReestrtypeCl; Items and Node use the interface
    /// IIReestrtypeCl, so they need the interface converter.
    /// </summary>
    public class ReestrtypeClPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<ReestrtypeClPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIReestrtypeCl>? Items { get; set; }
    }

    public class ReestrtypeClPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReestrtypeCl? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored variant for ReestrtypeCl, paired with ReestrtypeClCursoredEdge.
    /// </summary>
    public class ReestrtypeClCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<ReestrtypeClCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIReestrtypeCl>? Items { get; set; }
    }

    public class ReestrtypeClCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReestrtypeCl? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for Citizen: nodes are IICitizen and page info is PagedPageInfo.
    /// </summary>
    public class CitizenPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<CitizenPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitizen>? Items { get; set; }
    }

    /// <summary>
    /// Non-nullable Cursor with a nullable interface Node and optional FullTextHit, as in every
    /// edge here.
    /// </summary>
    public class CitizenPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitizen? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored Citizen connection, using CursoredPageInfo.
    /// </summary>
    public class CitizenCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<CitizenCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitizen>? Items { get; set; }
    }

    public class CitizenCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitizen? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for OrganizCl; nothing here differs from the Citizen classes but the node
    /// interface.
    /// </summary>
    public class OrganizClPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<OrganizClPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIOrganizCl>? Items { get; set; }
    }

    public class OrganizClPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored OrganizCl connection.
    /// </summary>
    public class OrganizClCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<OrganizClCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIOrganizCl>? Items { get; set; }
    }

    public class OrganizClCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for RegionCl.
    /// </summary>
    public class RegionClPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<RegionClPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRegionCl>? Items { get; set; }
    }

    public class RegionClPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRegionCl? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored RegionCl connection.
    /// </summary>
    public class RegionClCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<RegionClCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRegionCl>? Items { get; set; }
    }

    public class RegionClCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRegionCl? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for RefSend; PrjRefSend further down has its own classes and does not
    /// share these.
    /// </summary>
    public class RefSendPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<RefSendPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefSend>? Items { get; set; }
    }

    public class RefSendPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefSend? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored RefSend connection.
    /// </summary>
    public class RefSendCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<RefSendCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefSend>? Items { get; set; }
    }

    public class RefSendCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefSend? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for SendPackage.
    /// </summary>
    public class SendPackagePagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<SendPackagePagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISendPackage>? Items { get; set; }
    }

    public class SendPackagePagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISendPackage? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored SendPackage connection.
    /// </summary>
    public class SendPackageCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<SendPackageCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISendPackage>? Items { get; set; }
    }

    public class SendPackageCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISendPackage? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for PackItems. Its Items property is a collection of IIPackItems, which
    /// is unrelated to the entity's own name.
    /// </summary>
    public class PackItemsPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<PackItemsPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPackItems>? Items { get; set; }
    }

    public class PackItemsPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPackItems? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored PackItems connection.
    /// </summary>
    public class PackItemsCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<PackItemsCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPackItems>? Items { get; set; }
    }

    public class PackItemsCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPackItems? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for Address.
    /// </summary>
    public class AddressPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<AddressPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAddress>? Items { get; set; }
    }

    public class AddressPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddress? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored Address connection.
    /// </summary>
    public class AddressCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<AddressCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAddress>? Items { get; set; }
    }

    public class AddressCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddress? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for ListItems. As with PackItems, the Items property and the node type
    /// share a word, but the property always holds the node interface.
    /// </summary>
    public class ListItemsPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<ListItemsPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIListItems>? Items { get; set; }
    }

    public class ListItemsPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIListItems? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored ListItems connection.
    /// </summary>
    public class ListItemsCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<ListItemsCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIListItems>? Items { get; set; }
    }

    public class ListItemsCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIListItems? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for UserLists.
    /// </summary>
    public class UserListsPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<UserListsPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserLists>? Items { get; set; }
    }

    public class UserListsPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserLists? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored UserLists connection.
    /// </summary>
    public class UserListsCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<UserListsCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserLists>? Items { get; set; }
    }

    public class UserListsCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserLists? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for CitstatusCl, which is a separate node interface from CitizenStatus
    /// below.
    /// </summary>
    public class CitstatusClPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<CitstatusClPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitstatusCl>? Items { get; set; }
    }

    public class CitstatusClPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitstatusCl? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored CitstatusCl connection.
    /// </summary>
    public class CitstatusClCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<CitstatusClCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitstatusCl>? Items { get; set; }
    }

    public class CitstatusClCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitstatusCl? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for CitizenStatus, with IICitizenStatus nodes.
    /// </summary>
    public class CitizenStatusPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<CitizenStatusPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitizenStatus>? Items { get; set; }
    }

    public class CitizenStatusPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitizenStatus? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored CitizenStatus connection.
    /// </summary>
    public class CitizenStatusCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<CitizenStatusCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitizenStatus>? Items { get; set; }
    }

    public class CitizenStatusCursoredEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitizenStatus? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Connection pattern for PrjRefSend, with IIPrjRefSend nodes.
    /// </summary>
    public class PrjRefSendPagedConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<PrjRefSendPagedEdge>? Edges { get; set; }

        public PagedPageInfo? PageInfo { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRefSend>? Items { get; set; }
    }

    /// <summary>
    /// Paged edge for PrjRefSend, the same shape as the other paged edges.
    /// </summary>
    public class PrjRefSendPagedEdge {
        public string Cursor { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRefSend? Node { get; set; }

        public FullTextHit? FullTextHit { get; set; }
    }

    /// <summary>
    /// Cursored PrjRefSend connection. Like the other connections, Edges and Items are separate
    /// nullable collections, and Newtonsoft.Json fills only those present in the response.
    /// </summary>
    public class PrjRefSendCursoredConnection {
        public int? TotalCount { get; set; }

        public bool? Any { get; set; }

        public ICollection<PrjRefSendCursoredEdge>? Edges { get; set; }

        public CursoredPageInfo? PageInfo { get; set; }

        /// <summary>
        /// Items still needs the interface converter because its element type IIPrjRefSend is an
        /// interface.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRefSend>? Items { get; set; }
    }
}
#pragma warning restore CS8618
