/*
 * Builds GraphQL selection sets for three connection types and two edge types over categories and
 * docgroups, with one fluent builder class per schema type. Each class derives from
 * GraphQlQueryBuilder with itself as the type argument, so every With and Except method returns
 * the concrete builder and calls can be chained. A connection builder takes an edge builder for
 * edges, a page-info builder for pageInfo and an item builder for items. A nested query is
 * therefore built from the inside out: create and fill the inner builders first, then pass them
 * into the outer one. Each class lists its fields in a static metadata table that its AllFields
 * override returns.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    // type ArCategoryCursoredConnection {
    public class ArCategoryCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ArCategoryCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Returns the static metadata array as a read-only list, so every instance of this builder
        /// reports the same five fields; nothing per-query may be stored there.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region fields
        /// <summary>
        /// The schema type name is a plain string literal with no check against the schema, so a
        /// typo or case change here is not caught at compile time.
        /// </summary>
        protected override string TypeName
        {
            get { return "ArCategoryCursoredConnection"; }
        }

        /// <summary>
        /// Records totalCount as a scalar selection. The alias, when given, renames the field in
        /// the response. Include and skip always go into a two-slot array in that order, and either
        /// slot is null when the caller omits it.
        /// </summary>
        public ArCategoryCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip});
        }

        /// <summary>
        /// Passes the literal field name to the base ExceptField; it must match the string in
        /// WithTotalCount and in the metadata table, or a different field is affected.
        /// </summary>
        public ArCategoryCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return base.ExceptField("totalCount");
        }

        /// <summary>
        /// Same scalar pattern as totalCount, for the any field; there are no arguments, only the
        /// optional alias and directives.
        /// </summary>
        public ArCategoryCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryCursoredConnectionQueryBuilder ExceptAny()
        {
            return base.ExceptField("any");
        }

        /// <summary>
        /// The edge builder must be filled with its own selections before it is passed in, since
        /// this call only attaches it under edges.
        /// </summary>
        public ArCategoryCursoredConnectionQueryBuilder WithEdges(ArCategoryCursoredEdgeQueryBuilder arCategoryCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, arCategoryCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryCursoredConnectionQueryBuilder ExceptEdges()
        {
            return base.ExceptField("edges");
        }

        /// <summary>
        /// Cursored connections take CursoredPageInfoQueryBuilder here, while the paged connections
        /// take PagedPageInfoQueryBuilder, so the two page-info builders are not interchangeable.
        /// </summary>
        public ArCategoryCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return base.ExceptField("pageInfo");
        }

        /// <summary>
        /// Items use the same IArCategoryQueryBuilder as the edge node field, so one category
        /// selection can be reused whether results are read from items or from edges.
        /// </summary>
        public ArCategoryCursoredConnectionQueryBuilder WithItems(IArCategoryQueryBuilder iArCategoryQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iArCategoryQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryCursoredConnectionQueryBuilder ExceptItems()
        {
            return base.ExceptField("items");
        }

        #endregion

        /// <summary>
        /// Scalar entries leave IsComplex unset, while object entries set IsComplex and name the
        /// builder type that their With method accepts. A new field needs an entry here as well as
        /// its With and Except pair, using the same name string.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArCategoryCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArCategoryQueryBuilder) },
        };
    }

    // type ArCategoryCursoredEdge {
    public class ArCategoryCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ArCategoryCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Returns this edge type's three-field table, shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region fields
        protected override string TypeName
        {
            // Names the cursored edge type; its paged counterpart differs only in this string and
            // the class that wraps it.
            get { return "ArCategoryCursoredEdge"; }
        }

        /// <summary>
        /// Selects the edge's cursor as a scalar, with the same alias and directive handling as the
        /// connection's scalar fields.
        /// </summary>
        public ArCategoryCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryCursoredEdgeQueryBuilder ExceptCursor()
        {
            return base.ExceptField("cursor");
        }

        /// <summary>
        /// Node takes the same category builder type that the connection's items field takes.
        /// </summary>
        public ArCategoryCursoredEdgeQueryBuilder WithNode(IArCategoryQueryBuilder iArCategoryQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iArCategoryQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryCursoredEdgeQueryBuilder ExceptNode()
        {
            return base.ExceptField("node");
        }

        /// <summary>
        /// Attaches a FullTextHitQueryBuilder; every edge builder in this document accepts this
        /// same builder type for fullTextHit.
        /// </summary>
        public ArCategoryCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return base.ExceptField("fullTextHit");
        }

        #endregion

        /// <summary>
        /// The node and fullTextHit entries name their builder types; cursor is the only scalar.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArCategoryQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
    }

    // type ArDocgroupPagedConnection {
    public class ArDocgroupPagedConnectionQueryBuilder : GraphQlQueryBuilder<ArDocgroupPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Returns the docgroup paged connection's five-field table.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region fields
        protected override string TypeName
        {
            get { return "ArDocgroupPagedConnection"; }
        }

        public ArDocgroupPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return base.ExceptField("totalCount");
        }

        public ArDocgroupPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupPagedConnectionQueryBuilder ExceptAny()
        {
            return base.ExceptField("any");
        }

        /// <summary>
        /// Requires the paged docgroup edge builder; an edge builder for categories, or a cursored
        /// one, is a different type and is rejected at compile time.
        /// </summary>
        public ArDocgroupPagedConnectionQueryBuilder WithEdges(ArDocgroupPagedEdgeQueryBuilder arDocgroupPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, arDocgroupPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupPagedConnectionQueryBuilder ExceptEdges()
        {
            return base.ExceptField("edges");
        }

        /// <summary>
        /// The paged variant takes PagedPageInfoQueryBuilder, matching its entry in the metadata
        /// table below.
        /// </summary>
        public ArDocgroupPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return base.ExceptField("pageInfo");
        }

        /// <summary>
        /// Items and the edge node both select through IArDocgroupQueryBuilder.
        /// </summary>
        public ArDocgroupPagedConnectionQueryBuilder WithItems(IArDocgroupQueryBuilder iArDocgroupQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iArDocgroupQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupPagedConnectionQueryBuilder ExceptItems()
        {
            return base.ExceptField("items");
        }

        #endregion

        /// <summary>
        /// Same layout as the category tables; only the builder types for edges, pageInfo and items
        /// differ.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArDocgroupPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArDocgroupQueryBuilder) },
        };
    }

    // type ArDocgroupPagedEdge {
    public class ArDocgroupPagedEdgeQueryBuilder : GraphQlQueryBuilder<ArDocgroupPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Returns the three-field table for docgroup paged edges.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region fields
        protected override string TypeName
        {
            get { return "ArDocgroupPagedEdge"; }
        }

        public ArDocgroupPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupPagedEdgeQueryBuilder ExceptCursor()
        {
            return base.ExceptField("cursor");
        }

        /// <summary>
        /// Node selects a docgroup through IArDocgroupQueryBuilder, in line with the connection's
        /// items.
        /// </summary>
        public ArDocgroupPagedEdgeQueryBuilder WithNode(IArDocgroupQueryBuilder iArDocgroupQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iArDocgroupQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupPagedEdgeQueryBuilder ExceptNode()
        {
            return base.ExceptField("node");
        }

        public ArDocgroupPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return base.ExceptField("fullTextHit");
        }

        #endregion

        /// <summary>
        /// The cursor entry carries no builder type because WithCursor adds it as a scalar.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArDocgroupQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
    }

    // type ArDocgroupCursoredConnection {
    public class ArDocgroupCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ArDocgroupCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Returns the docgroup cursored connection's five-field table.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region fields
        protected override string TypeName
        {
            get { return "ArDocgroupCursoredConnection"; }
        }

        public ArDocgroupCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return base.ExceptField("totalCount");
        }

        public ArDocgroupCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupCursoredConnectionQueryBuilder ExceptAny()
        {
            return base.ExceptField("any");
        }

        /// <summary>
        /// Requires the cursored docgroup edge builder, which its metadata entry also names.
        /// </summary>
        public ArDocgroupCursoredConnectionQueryBuilder WithEdges(ArDocgroupCursoredEdgeQueryBuilder arDocgroupCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, arDocgroupCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupCursoredConnectionQueryBuilder ExceptEdges()
        {
            return base.ExceptField("edges");
        }

        /// <summary>
        /// The cursored variant takes CursoredPageInfoQueryBuilder, like the category cursored
        /// connection.
        /// </summary>
        public ArDocgroupCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return base.ExceptField("pageInfo");
        }

        public ArDocgroupCursoredConnectionQueryBuilder WithItems(IArDocgroupQueryBuilder iArDocgroupQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iArDocgroupQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArDocgroupCursoredConnectionQueryBuilder ExceptItems()
        {
            return base.ExceptField("items");
        }

        #endregion

        /// <summary>
        /// Apart from the type name, this table differs from the paged docgroup table only in the
        /// edges and pageInfo builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArDocgroupCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArDocgroupQueryBuilder) },
        };
    }
}
