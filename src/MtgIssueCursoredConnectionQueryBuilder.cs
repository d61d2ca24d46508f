/*
 * Describes the selection for a cursor-paged list of IMtgIssue results, using two builders in
 * which one nests the other. The connection builder exposes totalCount and any as scalars, and
 * edges, pageInfo and items as object fields. Edges are built with
 * MtgIssueCursoredEdgeQueryBuilder, which in turn nests IMtgIssueQueryBuilder for each node and
 * FullTextHitQueryBuilder for each hit. Neither class declares a constructor, so neither calls
 * WithTypeName at construction the way the IMtg builders do.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    #region QueryBuilders

    /// <summary>
    /// A caller builds the nested edge, page-info and item builders first and passes them in. Each
    /// object-field method takes the builder type recorded for that field in AllFieldMetadata.
    /// </summary>
    public class MtgIssueCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssueCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Five fields are listed. The scalars totalCount and any carry no QueryBuilderType, and
        /// the three complex fields each name the builder their With method requires.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "totalCount"
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "any"
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(MtgIssueCursoredEdgeQueryBuilder)
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IMtgIssueQueryBuilder)
            }

        };

        /// <summary>
        /// The base class reads this as the schema type name for the connection.
        /// </summary>
        protected override string TypeName => "MtgIssueCursoredConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The alias and both directives are optional, and the two-slot array is built even when
        /// both directives are null.
        /// </summary>
        public MtgIssueCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip } );

        public MtgIssueCursoredConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        public MtgIssueCursoredConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("any", alias, new GraphQlDirective[] { include, skip } );

        public MtgIssueCursoredConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Each edge's shape comes entirely from the supplied MtgIssueCursoredEdgeQueryBuilder;
        /// this method adds only the field name, alias and directives.
        /// </summary>
        public MtgIssueCursoredConnectionQueryBuilder WithEdges(
            MtgIssueCursoredEdgeQueryBuilder mtgIssueCursoredEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("edges", alias, mtgIssueCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgIssueCursoredConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Uses the cursor-style CursoredPageInfoQueryBuilder. The paged rubric connection in this
        /// document takes PagedPageInfoQueryBuilder for the same field name instead.
        /// </summary>
        public MtgIssueCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgIssueCursoredConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// The items field takes the same IMtgIssueQueryBuilder type that the edge builder uses for
        /// node, so one issue selection can describe both lists.
        /// </summary>
        public MtgIssueCursoredConnectionQueryBuilder WithItems(
            IMtgIssueQueryBuilder iMtgIssueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("items", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgIssueCursoredConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }

    #endregion

    #region QueryBuilders

    /// <summary>
    /// The edge builder used by WithEdges above. It selects a scalar cursor plus two nested
    /// objects, the issue node and its full-text hit.
    /// </summary>
    public class MtgIssueCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssueCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The cursor entry is the only scalar in this table. The node and fullTextHit entries name
        /// the builder types their With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor"
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IMtgIssueQueryBuilder)
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }

        };

        /// <summary>
        /// The base class reads this as the schema type name of each edge.
        /// </summary>
        protected override string TypeName => "MtgIssueCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public MtgIssueCursoredEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip } );

        public MtgIssueCursoredEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// The node selection comes from the supplied IMtgIssueQueryBuilder and is passed unchanged
        /// to WithObjectField.
        /// </summary>
        public MtgIssueCursoredEdgeQueryBuilder WithNode(
            IMtgIssueQueryBuilder iMtgIssueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("node", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgIssueCursoredEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// The fullTextHit selection is described by the supplied FullTextHitQueryBuilder, which is
        /// the same type the rubric edge builders in this document take.
        /// </summary>
        public MtgIssueCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgIssueCursoredEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }

    #endregion

}
