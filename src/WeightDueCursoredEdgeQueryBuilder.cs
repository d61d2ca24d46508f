/*
 * Describes one edge of a cursor-paginated WeightDue connection and builds its selection with
 * chained With and Except calls forwarded to the generic base builder. cursor is a plain scalar,
 * while node and fullTextHit each take a caller-built sub-builder. The node builder is the
 * IWeightDue one, so its selection starts with whatever WithTypeName applied at its construction.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An edge that uses cursor pagination.
    /// </summary>
    public class WeightDueCursoredEdgeQueryBuilder : GraphQlQueryBuilder<WeightDueCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// cursor has no IsComplex flag and so takes no builder; the two complex entries name the
        /// builder types their With methods require.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor"
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IWeightDueQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };
        
        protected override string TypeName => "WeightDueCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public WeightDueCursoredEdgeQueryBuilder WithCursor(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Builds a fresh two-element directive array per call, include before skip.
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public WeightDueCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public WeightDueCursoredEdgeQueryBuilder WithNode(IWeightDueQueryBuilder iWeightDueQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Same builder type as the connection's items field, so one selection definition can
            // serve both.
            return WithObjectField("node", alias, iWeightDueQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public WeightDueCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit belongs to the edge rather than its node and uses its own
        /// FullTextHitQueryBuilder.
        /// </summary>
        public WeightDueCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public WeightDueCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Both base constructor arguments are null, and unlike IWeightDueQueryBuilder nothing else
        /// runs at construction.
        /// </summary>
        public WeightDueCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
