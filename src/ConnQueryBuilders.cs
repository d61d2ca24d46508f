/*
 * Declares fluent GraphQL selection builders for paged and cursored connection types and for their
 * edge types. Each class lists the fields its schema type offers and has a With/Except method pair
 * for each field. A connection's edges field is built by the matching edge builder, and that
 * edge's node field takes an interface-typed builder, so a query is assembled by nesting builders
 * from the connection down to the node. Paged connections pair pageInfo with
 * PagedPageInfoQueryBuilder, while cursored ones use CursoredPageInfoQueryBuilder. Every With and
 * Except method returns the builder typed as its own class, so calls can be chained.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>Granular information about each edge.</summary>
    public class StatusExecClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<StatusExecClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Schema type name that this builder selects on, handed to the base class as a plain
        /// string. It must match the GraphQL type name exactly, since GraphQL names are
        /// case-sensitive and nothing in this class compares it with the field metadata.
        /// </summary>
        protected override string TypeName => "StatusExecClCursoredEdge";

        /// <summary>
        /// One entry for each selectable field of the edge type. cursor leaves IsComplex and
        /// QueryBuilderType unset, which marks it as a scalar. node and fullTextHit set IsComplex
        /// and name the builder type that selects their sub-fields. node names the interface
        /// IStatusExecClQueryBuilder rather than a concrete class, so any implementation of it can
        /// describe the node. The array is static and readonly, so every instance shares the same
        /// entries.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IStatusExecClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Exposes the shared static array as IReadOnlyList without copying it. The With methods
        /// below put include and skip into a two-element array in that order, and either may be
        /// null when the caller leaves it out. Nothing here links this list to the With/Except
        /// methods, so a new field needs both a metadata entry and its own method pair.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>A cursor used for pagination.</summary>
        public StatusExecClCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'cursor' from the loaded data.</summary>
        public StatusExecClCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        /// <summary>A node.</summary>
        public StatusExecClCursoredEdgeQueryBuilder WithNode(IStatusExecClQueryBuilder iStatusExecClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iStatusExecClQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'node' from the loaded data.</summary>
        public StatusExecClCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
        /// <summary>Full-text search hit information.</summary>
        public StatusExecClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'fullTextHit' from the loaded data.</summary>
        public StatusExecClCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }

    /// <summary>
    /// Builds selections on ResprjPriorityClPagedConnection: the scalars totalCount and any, plus
    /// the object fields edges, pageInfo and items. items takes the same
    /// IResprjPriorityClQueryBuilder type as the node of each edge. Node data can therefore be
    /// selected either straight from items or through edges, with the edge layer adding cursor and
    /// fullTextHit.
    /// </summary>
    public class ResprjPriorityClPagedConnectionQueryBuilder : GraphQlQueryBuilder<ResprjPriorityClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Must equal the schema type name exactly. Changing it without changing the schema makes
        /// the base class build selections against a type the server does not know.
        /// </summary>
        protected override string TypeName => "ResprjPriorityClPagedConnection";

        /// <summary>
        /// totalCount and any are scalars, so their entries carry only a name. edges points to the
        /// paged edge builder and pageInfo to PagedPageInfoQueryBuilder, which is the only entry
        /// that differs from the cursored connection below. items points to the interface builder,
        /// so that the interface describes the item shape in one place.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResprjPriorityClPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IResprjPriorityClQueryBuilder) },
        };

        /// <summary>
        /// For example, new
        /// ResprjPriorityClPagedConnectionQueryBuilder().WithTotalCount().WithEdges(new
        /// ResprjPriorityClPagedEdgeQueryBuilder().WithCursor()) selects totalCount and, under
        /// edges, cursor. Passing alias "count" to WithTotalCount asks for the same field under the
        /// response key count. Calling ExceptTotalCount drops the field again by its name.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>The count of all data within paging boundaries.</summary>
        public ResprjPriorityClPagedConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'totalCount' from the loaded data.</summary>
        public ResprjPriorityClPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        /// <summary>Value indicating whether the query contains any data.</summary>
        public ResprjPriorityClPagedConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'any' from the loaded data.</summary>
        public ResprjPriorityClPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
        /// <summary>An edge in a connection.</summary>
        public ResprjPriorityClPagedConnectionQueryBuilder WithEdges(ResprjPriorityClPagedEdgeQueryBuilder resprjPriorityClPagedEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, resprjPriorityClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'edges' from the loaded data.</summary>
        public ResprjPriorityClPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        /// <summary>Page information.</summary>
        public ResprjPriorityClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'pageInfo' from the loaded data.</summary>
        public ResprjPriorityClPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        /// <summary>A directly fetched data from all data.</summary>
        public ResprjPriorityClPagedConnectionQueryBuilder WithItems(IResprjPriorityClQueryBuilder iResprjPriorityClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iResprjPriorityClQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'items' from the loaded data.</summary>
        public ResprjPriorityClPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }

    /// <summary>Granular information about each edge.</summary>
    public class ResprjPriorityClPagedEdgeQueryBuilder : GraphQlQueryBuilder<ResprjPriorityClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Schema name of the edge type that the paged connection's edges field returns. This is
        /// why the connection's metadata names this class as the builder for edges.
        /// </summary>
        protected override string TypeName => "ResprjPriorityClPagedEdge";

        /// <summary>
        /// Has the same three fields as the other edge builders in this document. cursor is a
        /// scalar. node is typed by IResprjPriorityClQueryBuilder, the same interface that the
        /// paged connection's items field uses. fullTextHit reuses FullTextHitQueryBuilder, which
        /// every edge builder here shares.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IResprjPriorityClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Static list shared by all instances of this edge builder. WithNode and WithFullTextHit
        /// take a ready-made child builder, so the caller must build the nested selection before
        /// passing it in. Its own With calls decide which sub-fields appear beneath node or
        /// fullTextHit.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>A cursor used for pagination.</summary>
        public ResprjPriorityClPagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'cursor' from the loaded data.</summary>
        public ResprjPriorityClPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        /// <summary>A node.</summary>
        public ResprjPriorityClPagedEdgeQueryBuilder WithNode(IResprjPriorityClQueryBuilder iResprjPriorityClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iResprjPriorityClQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'node' from the loaded data.</summary>
        public ResprjPriorityClPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
        /// <summary>Full-text search hit information.</summary>
        public ResprjPriorityClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'fullTextHit' from the loaded data.</summary>
        public ResprjPriorityClPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }

    /// <summary>
    /// Cursored counterpart of the paged priority connection, with identical field names and the
    /// same items interface. The only differences are that edges is built by
    /// ResprjPriorityClCursoredEdgeQueryBuilder and pageInfo by CursoredPageInfoQueryBuilder. A
    /// paged pageInfo builder passed to WithPageInfo here therefore does not compile.
    /// </summary>
    public class ResprjPriorityClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ResprjPriorityClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Type name for the cursored priority connection. It differs from the paged one only in
        /// the Cursored part, so a mismatch is easy to miss when copying between the two classes.
        /// </summary>
        protected override string TypeName => "ResprjPriorityClCursoredConnection";

        /// <summary>
        /// The entries mirror the paged connection in the same order. The pageInfo entry names
        /// CursoredPageInfoQueryBuilder, matching the parameter type of WithPageInfo below, and
        /// edges names the cursored edge builder, matching WithEdges.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResprjPriorityClCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IResprjPriorityClQueryBuilder) },
        };

        /// <summary>
        /// Shared by every instance, like the other lists in this document. With methods typed for
        /// the cursored edge and page-info builders keep paged and cursored selections from being
        /// mixed at compile time.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>The count of all data within paging boundaries.</summary>
        public ResprjPriorityClCursoredConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'totalCount' from the loaded data.</summary>
        public ResprjPriorityClCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        /// <summary>Value indicating whether the query contains any data.</summary>
        public ResprjPriorityClCursoredConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'any' from the loaded data.</summary>
        public ResprjPriorityClCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
        /// <summary>An edge in a connection.</summary>
        public ResprjPriorityClCursoredConnectionQueryBuilder WithEdges(ResprjPriorityClCursoredEdgeQueryBuilder resprjPriorityClCursoredEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, resprjPriorityClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'edges' from the loaded data.</summary>
        public ResprjPriorityClCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        /// <summary>Page information.</summary>
        public ResprjPriorityClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'pageInfo' from the loaded data.</summary>
        public ResprjPriorityClCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        /// <summary>A directly fetched data from all data.</summary>
        public ResprjPriorityClCursoredConnectionQueryBuilder WithItems(IResprjPriorityClQueryBuilder iResprjPriorityClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iResprjPriorityClQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'items' from the loaded data.</summary>
        public ResprjPriorityClCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }

    /// <summary>Granular information about each edge.</summary>
    public class ResprjPriorityClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ResprjPriorityClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Edge type name returned under the cursored priority connection's edges field.
        /// </summary>
        protected override string TypeName => "ResprjPriorityClCursoredEdge";

        /// <summary>
        /// cursor is scalar, node is typed by IResprjPriorityClQueryBuilder, and fullTextHit uses
        /// FullTextHitQueryBuilder. Structurally this is the same as the paged priority edge; only
        /// the type name and class differ.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IResprjPriorityClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Because node takes the interface type, the same node selection object can be passed to
        /// this edge, to the paged edge, or to either connection's WithItems.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>A cursor used for pagination.</summary>
        public ResprjPriorityClCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'cursor' from the loaded data.</summary>
        public ResprjPriorityClCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        /// <summary>A node.</summary>
        public ResprjPriorityClCursoredEdgeQueryBuilder WithNode(IResprjPriorityClQueryBuilder iResprjPriorityClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iResprjPriorityClQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'node' from the loaded data.</summary>
        public ResprjPriorityClCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
        /// <summary>Full-text search hit information.</summary>
        public ResprjPriorityClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'fullTextHit' from the loaded data.</summary>
        public ResprjPriorityClCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }

    /// <summary>
    /// Builds selections on ResprjStatusClPagedConnection, following the same layout as the
    /// priority connections but for the status type. edges uses
    /// ResprjStatusClPagedEdgeQueryBuilder, pageInfo uses PagedPageInfoQueryBuilder, and items
    /// takes an IResprjStatusClQueryBuilder.
    /// </summary>
    public class ResprjStatusClPagedConnectionQueryBuilder : GraphQlQueryBuilder<ResprjStatusClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Exact schema name of the paged status connection. Copying a priority builder without
        /// changing this string would select on the wrong type.
        /// </summary>
        protected override string TypeName => "ResprjStatusClPagedConnection";

        /// <summary>
        /// Two scalar entries, totalCount and any, followed by three complex ones. Each complex
        /// entry's QueryBuilderType equals the parameter type of the matching With method: edges,
        /// pageInfo and items take the paged status edge, the paged page-info builder and the
        /// status interface.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResprjStatusClPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IResprjStatusClQueryBuilder) },
        };

        /// <summary>
        /// For example, chaining WithAny() and then WithItems with an IResprjStatusClQueryBuilder
        /// selects any together with the chosen item fields, with no edges or pageInfo. Each call
        /// returns the builder typed as this class, so chaining needs no casts.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>The count of all data within paging boundaries.</summary>
        public ResprjStatusClPagedConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'totalCount' from the loaded data.</summary>
        public ResprjStatusClPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        /// <summary>Value indicating whether the query contains any data.</summary>
        public ResprjStatusClPagedConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'any' from the loaded data.</summary>
        public ResprjStatusClPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
        /// <summary>An edge in a connection.</summary>
        public ResprjStatusClPagedConnectionQueryBuilder WithEdges(ResprjStatusClPagedEdgeQueryBuilder resprjStatusClPagedEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, resprjStatusClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'edges' from the loaded data.</summary>
        public ResprjStatusClPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        /// <summary>Page information.</summary>
        public ResprjStatusClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'pageInfo' from the loaded data.</summary>
        public ResprjStatusClPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        /// <summary>A directly fetched data from all data.</summary>
        public ResprjStatusClPagedConnectionQueryBuilder WithItems(IResprjStatusClQueryBuilder iResprjStatusClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iResprjStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'items' from the loaded data.</summary>
        public ResprjStatusClPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }

    /// <summary>Granular information about each edge.</summary>
    public class ResprjStatusClPagedEdgeQueryBuilder : GraphQlQueryBuilder<ResprjStatusClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Edge type name for the paged status connection, matching the edges entry in that
        /// connection's metadata.
        /// </summary>
        protected override string TypeName => "ResprjStatusClPagedEdge";

        /// <summary>
        /// Same cursor, node and fullTextHit shape as the other edges. Here node is typed by
        /// IResprjStatusClQueryBuilder, so status node selections rather than priority ones are
        /// accepted.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IResprjStatusClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Static and shared across instances. The With methods below pass the include and skip
        /// arguments on as given, so the two can be combined on one field.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>A cursor used for pagination.</summary>
        public ResprjStatusClPagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'cursor' from the loaded data.</summary>
        public ResprjStatusClPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        /// <summary>A node.</summary>
        public ResprjStatusClPagedEdgeQueryBuilder WithNode(IResprjStatusClQueryBuilder iResprjStatusClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iResprjStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'node' from the loaded data.</summary>
        public ResprjStatusClPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
        /// <summary>Full-text search hit information.</summary>
        public ResprjStatusClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'fullTextHit' from the loaded data.</summary>
        public ResprjStatusClPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }

    /// <summary>
    /// Cursored status connection. It has the same fields as the paged status connection, but edges
    /// takes ResprjStatusClCursoredEdgeQueryBuilder and pageInfo takes
    /// CursoredPageInfoQueryBuilder. items keeps the IResprjStatusClQueryBuilder type, so an item
    /// selection works with either the paged or the cursored status connection.
    /// </summary>
    public class ResprjStatusClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ResprjStatusClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema name of the cursored status connection. It must stay in step with the server
        /// schema, since the base class uses it only as a string.
        /// </summary>
        protected override string TypeName => "ResprjStatusClCursoredConnection";

        /// <summary>
        /// Same order and scalar set as the other connections. The cursored edge and page-info
        /// types appear in the edges and pageInfo entries, so this list and the With signatures
        /// below agree.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResprjStatusClCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IResprjStatusClQueryBuilder) },
        };

        /// <summary>
        /// For example, WithPageInfo(new CursoredPageInfoQueryBuilder()) followed by WithEdges(new
        /// ResprjStatusClCursoredEdgeQueryBuilder().WithCursor()) selects page information together
        /// with each edge's cursor, which is the usual shape for cursor-driven paging.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>The count of all data within paging boundaries.</summary>
        public ResprjStatusClCursoredConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'totalCount' from the loaded data.</summary>
        public ResprjStatusClCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        /// <summary>Value indicating whether the query contains any data.</summary>
        public ResprjStatusClCursoredConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'any' from the loaded data.</summary>
        public ResprjStatusClCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
        /// <summary>An edge in a connection.</summary>
        public ResprjStatusClCursoredConnectionQueryBuilder WithEdges(ResprjStatusClCursoredEdgeQueryBuilder resprjStatusClCursoredEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, resprjStatusClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'edges' from the loaded data.</summary>
        public ResprjStatusClCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        /// <summary>Page information.</summary>
        public ResprjStatusClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'pageInfo' from the loaded data.</summary>
        public ResprjStatusClCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        /// <summary>A directly fetched data from all data.</summary>
        public ResprjStatusClCursoredConnectionQueryBuilder WithItems(IResprjStatusClQueryBuilder iResprjStatusClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iResprjStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'items' from the loaded data.</summary>
        public ResprjStatusClCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }

    /// <summary>Granular information about each edge.</summary>
    public class ResprjStatusClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ResprjStatusClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Edge type name under the cursored status connection's edges field.
        /// </summary>
        protected override string TypeName => "ResprjStatusClCursoredEdge";

        /// <summary>
        /// cursor is scalar. node uses IResprjStatusClQueryBuilder, shared with both status
        /// connections' items, and fullTextHit uses the common FullTextHitQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IResprjStatusClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// The list is static, so editing an entry changes field metadata for every instance of
        /// this builder at once.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>A cursor used for pagination.</summary>
        public ResprjStatusClCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'cursor' from the loaded data.</summary>
        public ResprjStatusClCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        /// <summary>A node.</summary>
        public ResprjStatusClCursoredEdgeQueryBuilder WithNode(IResprjStatusClQueryBuilder iResprjStatusClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iResprjStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'node' from the loaded data.</summary>
        public ResprjStatusClCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
        /// <summary>Full-text search hit information.</summary>
        public ResprjStatusClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'fullTextHit' from the loaded data.</summary>
        public ResprjStatusClCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }

    /// <summary>
    /// Builds selections on RepeatResPagedConnection. edges uses RepeatResPagedEdgeQueryBuilder,
    /// pageInfo uses PagedPageInfoQueryBuilder, and items takes an IRepeatResQueryBuilder. As with
    /// the other connections, items and each edge's node accept the same interface type.
    /// </summary>
    public class RepeatResPagedConnectionQueryBuilder : GraphQlQueryBuilder<RepeatResPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Exact schema name of the paged connection for this type, used by the base class as
        /// given.
        /// </summary>
        protected override string TypeName => "RepeatResPagedConnection";

        /// <summary>
        /// totalCount and any are scalars. edges, pageInfo and items are complex, and their builder
        /// types match the WithEdges, WithPageInfo and WithItems parameters below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RepeatResPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRepeatResQueryBuilder) },
        };

        /// <summary>
        /// For example, WithTotalCount("total").WithItems(itemsBuilder) asks for totalCount under
        /// the response key total alongside the items selection. ExceptItems later removes items by
        /// its schema name.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>The count of all data within paging boundaries.</summary>
        public RepeatResPagedConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'totalCount' from the loaded data.</summary>
        public RepeatResPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        /// <summary>Value indicating whether the query contains any data.</summary>
        public RepeatResPagedConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'any' from the loaded data.</summary>
        public RepeatResPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
        /// <summary>An edge in a connection.</summary>
        public RepeatResPagedConnectionQueryBuilder WithEdges(RepeatResPagedEdgeQueryBuilder repeatResPagedEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, repeatResPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'edges' from the loaded data.</summary>
        public RepeatResPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        /// <summary>Page information.</summary>
        public RepeatResPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'pageInfo' from the loaded data.</summary>
        public RepeatResPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        /// <summary>A directly fetched data from all data.</summary>
        public RepeatResPagedConnectionQueryBuilder WithItems(IRepeatResQueryBuilder iRepeatResQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iRepeatResQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'items' from the loaded data.</summary>
        public RepeatResPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }

    /// <summary>Granular information about each edge.</summary>
    public class RepeatResPagedEdgeQueryBuilder : GraphQlQueryBuilder<RepeatResPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Edge type name matching the edges entry of the paged connection just above.
        /// </summary>
        protected override string TypeName => "RepeatResPagedEdge";

        /// <summary>
        /// cursor is scalar, node is typed by IRepeatResQueryBuilder, and fullTextHit is the
        /// FullTextHitQueryBuilder used by every edge builder in this document.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRepeatResQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Static list shared by all instances. WithNode and WithFullTextHit each need a child
        /// builder built beforehand, which then describes the sub-fields selected beneath that edge
        /// field.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>A cursor used for pagination.</summary>
        public RepeatResPagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>Excludes 'cursor' from the loaded data.</summary>
        public RepeatResPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        /// <summary>A node.</summary>
        public RepeatResPagedEdgeQueryBuilder WithNode(IRepeatResQueryBuilder iRepeatResQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iRepeatResQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'node' from the loaded data.</summary>
        public RepeatResPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
        /// <summary>Full-text search hit information.</summary>
        public RepeatResPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>Excludes 'fullTextHit' from the loaded data.</summary>
        public RepeatResPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}
