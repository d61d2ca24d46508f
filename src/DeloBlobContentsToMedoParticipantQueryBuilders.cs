/*
 * Builds GraphQL selection sets for several schema types. These are edge and connection wrappers,
 * paged and cursored, around DeloBlobContents and EvntObservedData elements, plus the
 * IEvntObservedData and IMedoParticipant element types themselves. Each builder names its schema
 * type through TypeName and lists its selectable fields once in a static metadata array exposed
 * through AllFields. It offers a With/Except pair per field that passes the field's schema name to
 * the generic base and returns the derived builder type, so calls chain. Nested selections are
 * composed by handing a finished child builder to an object field, so a query is assembled
 * top-down: connection to edges to node, with fullTextHit and pageInfo alongside. None of these
 * classes declares instance fields, so all selection state is reached only through the inherited
 * With, Except and fragment calls.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Edge builder for the paged DeloBlobContents listing. Its field list matches
    /// DeloBlobContentsCursoredEdgeQueryBuilder entry for entry, so a change to one edge shape
    /// usually needs the same change in the other.
    /// </summary>
    public class DeloBlobContentsPagedEdgeQueryBuilder : GraphQlQueryBuilder<DeloBlobContentsPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Must spell the schema type exactly as the server does, because this is the only place
        /// the builder states which GraphQL type its field names belong to.
        /// </summary>
        protected override string TypeName => "DeloBlobContentsPagedEdge";

        /// <summary>
        /// Static and shared by every instance, so it must not be mutated. Entries flagged
        /// IsComplex with a QueryBuilderType name the child builder class whose selection fills
        /// that field: here the IDeloBlobContents builder for node and the full-text hit builder
        /// for fullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDeloBlobContentsQueryBuilder)},
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
        };

        /// <summary>
        /// Hands out the static array itself as a read-only list, so every instance reports the
        /// same three fields in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// cursor is a scalar, so no child builder is taken. alias renames the field in the
        /// response, and include and skip are always packed into a two-slot directive array, even
        /// when either or both are null.
        /// </summary>
        public DeloBlobContentsPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// The literal "cursor" here must stay identical to the one in WithCursor and in
        /// AllFieldMetadata, since the name string is the only link between the three.
        /// </summary>
        public DeloBlobContentsPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        
        /// <summary>
        /// Takes a builder for the IDeloBlobContents interface type, the same type recorded for
        /// node in the metadata array. The caller fills that child selection and passes it in
        /// whole.
        /// </summary>
        public DeloBlobContentsPagedEdgeQueryBuilder WithNode(IDeloBlobContentsQueryBuilder iDeloBlobContentsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iDeloBlobContentsQueryBuilder, new GraphQlDirective[] { include, skip });

        public DeloBlobContentsPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
        
        /// <summary>
        /// fullTextHit is selected through a FullTextHitQueryBuilder child, matching its metadata
        /// entry; it sits beside node on the same edge rather than inside it.
        /// </summary>
        public DeloBlobContentsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public DeloBlobContentsPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    
    }
}


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Cursored connection over DeloBlobContents. It offers two routes to the elements: edges,
    /// where each edge carries cursor, node and fullTextHit, and items, which holds the bare
    /// elements. totalCount, any and pageInfo sit alongside them.
    /// </summary>
    public class DeloBlobContentsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DeloBlobContentsCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "DeloBlobContentsCursoredConnection";

        /// <summary>
        /// Five fields. totalCount and any are plain scalars with no child builder, while edges,
        /// pageInfo and items each record the builder type that WithEdges, WithPageInfo and
        /// WithItems accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DeloBlobContentsCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDeloBlobContentsQueryBuilder)}
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar request with no child builder; it can be combined with any of the object fields
        /// below or used alone.
        /// </summary>
        public DeloBlobContentsCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        public DeloBlobContentsCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        
        public DeloBlobContentsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        public DeloBlobContentsCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
        
        /// <summary>
        /// Takes the cursored edge builder, not the paged one, matching the edges entry in
        /// AllFieldMetadata. The two edge builders have identical fields but are distinct types, so
        /// one cannot be passed where the other is expected.
        /// </summary>
        public DeloBlobContentsCursoredConnectionQueryBuilder WithEdges(DeloBlobContentsCursoredEdgeQueryBuilder deloBlobContentsCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, deloBlobContentsCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        public DeloBlobContentsCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        
        /// <summary>
        /// pageInfo uses CursoredPageInfoQueryBuilder here, whereas
        /// EvntObservedDataPagedConnectionQueryBuilder uses PagedPageInfoQueryBuilder. That
        /// pairing, together with the edge builder type, is what separates the cursored connection
        /// shape from the paged one.
        /// </summary>
        public DeloBlobContentsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        public DeloBlobContentsCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        
        /// <summary>
        /// items skips the edge layer and selects elements directly, using the same interface
        /// builder type that an edge's node takes, but with no cursor or fullTextHit beside each
        /// element.
        /// </summary>
        public DeloBlobContentsCursoredConnectionQueryBuilder WithItems(IDeloBlobContentsQueryBuilder iDeloBlobContentsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iDeloBlobContentsQueryBuilder, new GraphQlDirective[] { include, skip });

        public DeloBlobContentsCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Cursored edge for DeloBlobContents. It has the same three fields and builder types as
    /// DeloBlobContentsPagedEdgeQueryBuilder and differs only in the schema type name it reports.
    /// </summary>
    public class DeloBlobContentsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DeloBlobContentsCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// This name is the only thing telling this edge apart from the paged DeloBlobContents
        /// edge, so it must match the server's cursored edge type.
        /// </summary>
        protected override string TypeName => "DeloBlobContentsCursoredEdge";

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDeloBlobContentsQueryBuilder)},
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeloBlobContentsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        public DeloBlobContentsCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        
        /// <summary>
        /// The node builder is built and passed in by the caller. If the edges and items fields of
        /// the connection both need elements, each takes its own IDeloBlobContents builder.
        /// </summary>
        public DeloBlobContentsCursoredEdgeQueryBuilder WithNode(IDeloBlobContentsQueryBuilder iDeloBlobContentsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iDeloBlobContentsQueryBuilder, new GraphQlDirective[] { include, skip });

        public DeloBlobContentsCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
        
        public DeloBlobContentsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public DeloBlobContentsCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    
    }
}


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for the IEvntObservedData interface type. Unlike the connection and edge builders,
    /// it declares a constructor and can pull in a concrete-type fragment.
    /// </summary>
    public class IEvntObservedDataQueryBuilder : GraphQlQueryBuilder<IEvntObservedDataQueryBuilder>
    {
        /// <summary>
        /// Calls WithTypeName during construction, so it applies to every instance before any
        /// selection the caller adds. No method in this class removes it again.
        /// </summary>
        public IEvntObservedDataQueryBuilder() : base()
        {
            WithTypeName();
        }

        protected override string TypeName => "IEvntObservedData";

        /// <summary>
        /// evntObserved is the only entry that names a child builder type. isnRequest is flagged
        /// IsComplex but has no QueryBuilderType, and WithIsnRequest requests it through
        /// WithScalarField with no child builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "objectId" },
            new GraphQlFieldMetadata { Name = "isnRequest", IsComplex = true},
            new GraphQlFieldMetadata { Name = "evntObserved", IsComplex = true, QueryBuilderType = typeof(IEvntObservedQueryBuilder)}
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <remarks>Идентификатор предмета наблюдения (карточки документа/прототипа организаторов и исполнителей при работе с форматом СЭД и т. д.).</remarks>
        public IEvntObservedDataQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("objectId", alias, new GraphQlDirective[] { include, skip });

        public IEvntObservedDataQueryBuilder ExceptObjectId() => ExceptField("objectId");
        
        /// <remarks>Запрос, к которому относится изменение объекта.</remarks>
        public IEvntObservedDataQueryBuilder WithIsnRequest(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnRequest", alias, new GraphQlDirective[] { include, skip });

        public IEvntObservedDataQueryBuilder ExceptIsnRequest() => ExceptField("isnRequest");
        
        /// <remarks>Событие, зарегистрированное на субъекте наблюдения.</remarks>
        public IEvntObservedDataQueryBuilder WithEvntObserved(IEvntObservedQueryBuilder iEvntObservedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("evntObserved", alias, iEvntObservedQueryBuilder, new GraphQlDirective[] { include, skip });

        public IEvntObservedDataQueryBuilder ExceptEvntObserved() => ExceptField("evntObserved");

        /// <summary>
        /// Adds a fragment built by EvntObservedDataQueryBuilder instead of a named field, so there
        /// is no alias parameter. Fields of that concrete type are selected through it, alongside
        /// the interface fields chosen above, and only the include and skip directives are
        /// forwarded.
        /// </summary>
        public IEvntObservedDataQueryBuilder WithEvntObservedDataFragment(EvntObservedDataQueryBuilder evntObservedDataQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(evntObservedDataQueryBuilder, new GraphQlDirective[] { include, skip });

    }
}


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Paged connection over IEvntObservedData. It has the same five fields as the cursored
    /// connections, but its edges take the paged edge builder and its pageInfo takes
    /// PagedPageInfoQueryBuilder.
    /// </summary>
    public class EvntObservedDataPagedConnectionQueryBuilder : GraphQlQueryBuilder<EvntObservedDataPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "EvntObservedDataPagedConnection";

        /// <summary>
        /// The edges and pageInfo entries are the only ones that differ from the cursored
        /// EvntObservedData connection below. Keep the builder types here in step with WithEdges
        /// and WithPageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(EvntObservedDataPagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IEvntObservedDataQueryBuilder)}
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public EvntObservedDataPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        public EvntObservedDataPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        
        public EvntObservedDataPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        public EvntObservedDataPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
        
        /// <summary>
        /// Accepts only EvntObservedDataPagedEdgeQueryBuilder, so a cursored edge builder cannot be
        /// attached to this paged connection by mistake.
        /// </summary>
        public EvntObservedDataPagedConnectionQueryBuilder WithEdges(EvntObservedDataPagedEdgeQueryBuilder evntObservedDataPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, evntObservedDataPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        public EvntObservedDataPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        
        /// <summary>
        /// The page-info builder type here is the paged variant, matching the pageInfo entry in
        /// AllFieldMetadata.
        /// </summary>
        public EvntObservedDataPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        public EvntObservedDataPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        
        /// <summary>
        /// Each element builder passed here already carries the type-name selection added by the
        /// IEvntObservedDataQueryBuilder constructor.
        /// </summary>
        public EvntObservedDataPagedConnectionQueryBuilder WithItems(IEvntObservedDataQueryBuilder iEvntObservedDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iEvntObservedDataQueryBuilder, new GraphQlDirective[] { include, skip });

        public EvntObservedDataPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Paged edge for IEvntObservedData, with cursor, node and fullTextHit. It has the same fields
    /// as the cursored EvntObservedData edge and is distinct only by type name and by the
    /// connection that accepts it.
    /// </summary>
    public class EvntObservedDataPagedEdgeQueryBuilder : GraphQlQueryBuilder<EvntObservedDataPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "EvntObservedDataPagedEdge";

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IEvntObservedDataQueryBuilder)},
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public EvntObservedDataPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        public EvntObservedDataPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        
        /// <summary>
        /// node takes the IEvntObservedData builder, whose constructor has already added the
        /// type-name selection, so every node selected here starts with it.
        /// </summary>
        public EvntObservedDataPagedEdgeQueryBuilder WithNode(IEvntObservedDataQueryBuilder iEvntObservedDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iEvntObservedDataQueryBuilder, new GraphQlDirective[] { include, skip });

        public EvntObservedDataPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
        
        public EvntObservedDataPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public EvntObservedDataPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    
    }
}


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Cursored connection for IEvntObservedData. It pairs with
    /// EvntObservedDataCursoredEdgeQueryBuilder and CursoredPageInfoQueryBuilder in the same way
    /// the DeloBlobContents cursored connection pairs with its own edge builder.
    /// </summary>
    public class EvntObservedDataCursoredConnectionQueryBuilder : GraphQlQueryBuilder<EvntObservedDataCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "EvntObservedDataCursoredConnection";

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(EvntObservedDataCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IEvntObservedDataQueryBuilder)}
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public EvntObservedDataCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        public EvntObservedDataCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        
        public EvntObservedDataCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        public EvntObservedDataCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
        
        /// <summary>
        /// Takes the cursored EvntObservedData edge builder, matching the edges metadata entry; the
        /// paged edge builder is a different type and is not accepted.
        /// </summary>
        public EvntObservedDataCursoredConnectionQueryBuilder WithEdges(EvntObservedDataCursoredEdgeQueryBuilder evntObservedDataCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, evntObservedDataCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        public EvntObservedDataCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        
        /// <summary>
        /// Uses the cursored page-info builder, the same one the DeloBlobContents cursored
        /// connection takes.
        /// </summary>
        public EvntObservedDataCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        public EvntObservedDataCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        
        /// <summary>
        /// items and edges can both be requested in one query. Each takes its own builder, so their
        /// element selections can differ.
        /// </summary>
        public EvntObservedDataCursoredConnectionQueryBuilder WithItems(IEvntObservedDataQueryBuilder iEvntObservedDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iEvntObservedDataQueryBuilder, new GraphQlDirective[] { include, skip });

        public EvntObservedDataCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Cursored edge for IEvntObservedData. Its fields and builder types match
    /// EvntObservedDataPagedEdgeQueryBuilder, so changes to one usually belong in the other.
    /// </summary>
    public class EvntObservedDataCursoredEdgeQueryBuilder : GraphQlQueryBuilder<EvntObservedDataCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "EvntObservedDataCursoredEdge";

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IEvntObservedDataQueryBuilder)},
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public EvntObservedDataCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        public EvntObservedDataCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        
        public EvntObservedDataCursoredEdgeQueryBuilder WithNode(IEvntObservedDataQueryBuilder iEvntObservedDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iEvntObservedDataQueryBuilder, new GraphQlDirective[] { include, skip });

        public EvntObservedDataCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
        
        /// <summary>
        /// fullTextHit uses the same FullTextHitQueryBuilder as every other edge in this document.
        /// </summary>
        public EvntObservedDataCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public EvntObservedDataCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    
    }
}


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for the IMedoParticipant interface type. Like IEvntObservedDataQueryBuilder, it adds
    /// the type-name selection on construction and can pull in a concrete-type fragment.
    /// </summary>
    public class IMedoParticipantQueryBuilder : GraphQlQueryBuilder<IMedoParticipantQueryBuilder>
    {
        /// <summary>
        /// Runs WithTypeName for every instance before the caller adds fields, so any participant
        /// selection passed to another builder already includes it.
        /// </summary>
        public IMedoParticipantQueryBuilder() : base()
        {
            WithTypeName();
        }

        protected override string TypeName => "IMedoParticipant";

        /// <summary>
        /// Ten fields. gate, gateId and msgformat are plain scalars. isnOrganiz, gateOwner,
        /// isnRealOrganiz, isnMainNode and isnDspNode are flagged IsComplex yet record no builder
        /// type and are requested through WithScalarField. mainNode and dspNode each take an
        /// IMedoNodeClQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "isnOrganiz", IsComplex = true},
            new GraphQlFieldMetadata { Name = "gate" },
            new GraphQlFieldMetadata { Name = "gateId" },
            new GraphQlFieldMetadata { Name = "msgformat" },
            new GraphQlFieldMetadata { Name = "gateOwner", IsComplex = true},
            new GraphQlFieldMetadata { Name = "isnRealOrganiz", IsComplex = true},
            new GraphQlFieldMetadata { Name = "isnMainNode", IsComplex = true},
            new GraphQlFieldMetadata { Name = "isnDspNode", IsComplex = true},
            new GraphQlFieldMetadata { Name = "mainNode", IsComplex = true, QueryBuilderType = typeof(IMedoNodeClQueryBuilder)},
            new GraphQlFieldMetadata { Name = "dspNode", IsComplex = true, QueryBuilderType = typeof(IMedoNodeClQueryBuilder)}
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <remarks>Организатор</remarks>
        public IMedoParticipantQueryBuilder WithIsnOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnOrganiz", alias, new GraphQlDirective[] { include, skip });

        public IMedoParticipantQueryBuilder ExceptIsnOrganiz() => ExceptField("isnOrganiz");
        
        /// <summary>
        /// Plain scalar with no IsComplex flag, like gateId and msgformat below.
        /// </summary>
        public IMedoParticipantQueryBuilder WithGate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("gate", alias, new GraphQlDirective[] { include, skip });

        public IMedoParticipantQueryBuilder ExceptGate() => ExceptField("gate");
        
        public IMedoParticipantQueryBuilder WithGateId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("gateId", alias, new GraphQlDirective[] { include, skip });

        public IMedoParticipantQueryBuilder ExceptGateId() => ExceptField("gateId");
        
        public IMedoParticipantQueryBuilder WithMsgformat(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("msgformat", alias, new GraphQlDirective[] { include, skip });

        public IMedoParticipantQueryBuilder ExceptMsgformat() => ExceptField("msgformat");
        
        /// <remarks>Организатор - владелец транспортного шлюза</remarks>
        public IMedoParticipantQueryBuilder WithGateOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("gateOwner", alias, new GraphQlDirective[] { include, skip });

        public IMedoParticipantQueryBuilder ExceptGateOwner() => ExceptField("gateOwner");
        
        /// <remarks>Организатор (реальный)</remarks>
        public IMedoParticipantQueryBuilder WithIsnRealOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnRealOrganiz", alias, new GraphQlDirective[] { include, skip });

        public IMedoParticipantQueryBuilder ExceptIsnRealOrganiz() => ExceptField("isnRealOrganiz");
        
        /// <remarks>Структурная единица по умолчанию</remarks>
        public IMedoParticipantQueryBuilder WithIsnMainNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnMainNode", alias, new GraphQlDirective[] { include, skip });

        public IMedoParticipantQueryBuilder ExceptIsnMainNode() => ExceptField("isnMainNode");
        
        /// <remarks>Узел транспортного шлюза</remarks>
        public IMedoParticipantQueryBuilder WithIsnDspNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnDspNode", alias, new GraphQlDirective[] { include, skip });

        public IMedoParticipantQueryBuilder ExceptIsnDspNode() => ExceptField("isnDspNode");
        
        /// <remarks>Структурная единица - получатель по умолчанию</remarks>
        public IMedoParticipantQueryBuilder WithMainNode(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("mainNode", alias, iMedoNodeClQueryBuilder, new GraphQlDirective[] { include, skip });

        public IMedoParticipantQueryBuilder ExceptMainNode() => ExceptField("mainNode");
        
        /// <remarks>Узел транспортного шлюза</remarks>
        public IMedoParticipantQueryBuilder WithDspNode(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("dspNode", alias, iMedoNodeClQueryBuilder, new GraphQlDirective[] { include, skip });

        public IMedoParticipantQueryBuilder ExceptDspNode() => ExceptField("dspNode");

        /// <summary>
        /// Adds a fragment from MedoParticipantQueryBuilder rather than a named field, so it has no
        /// alias. Only the include and skip directives are forwarded with it.
        /// </summary>
        public IMedoParticipantQueryBuilder WithMedoParticipantFragment(MedoParticipantQueryBuilder medoParticipantQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(medoParticipantQueryBuilder, new GraphQlDirective[] { include, skip });

    }
}
