/*
 * Builds the selection for one PrjForumCursoredEdge: its cursor scalar, the IPrjForum node and a
 * fullTextHit object, each nested object chosen through its own builder. It is the builder type
 * that PrjForumCursoredConnectionQueryBuilder.WithEdges requires.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto-generated query builder for the PrjForumCursoredEdge GraphQL type.
    /// </summary>
    public class PrjForumCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjForumCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The exact schema type name. No constructor is declared, so WithTypeName is not called
        /// here.
        /// </summary>
        protected override string TypeName => "PrjForumCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same three entries as the paged edge builder; only the class and the type name differ.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjForumQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// cursor is the only scalar here and takes an alias plus the include/skip pair.
        /// </summary>
        public PrjForumCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        public PrjForumCursoredEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// The node selection comes from an IPrjForumQueryBuilder, whose own constructor has
        /// already called WithTypeName.
        /// </summary>
        public PrjForumCursoredEdgeQueryBuilder WithNode(IPrjForumQueryBuilder iPrjForumQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("node", alias, iPrjForumQueryBuilder, new GraphQlDirective[] { include, skip });

        public PrjForumCursoredEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// fullTextHit needs a FullTextHitQueryBuilder; ExceptFullTextHit removes it again using
        /// the same name string.
        /// </summary>
        public PrjForumCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public PrjForumCursoredEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }
}
