/*
 * Describes one edge of the paged WeightDue connection and builds its selection with chained With
 * and Except calls. Although this is the paged variant, its fields are the same as the cursored
 * edge's: a scalar cursor plus node and fullTextHit, which each take a caller-built sub-builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An edge that uses paged pagination.
    /// </summary>
    public class WeightDuePagedEdgeQueryBuilder : GraphQlQueryBuilder<WeightDuePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Identical field names and builder types to WeightDueCursoredEdgeQueryBuilder, so only
        /// TypeName tells the two apart.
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
        
        /// <summary>
        /// Schema type name reported by this builder; it is the only member that differs from the
        /// cursored edge.
        /// </summary>
        protected override string TypeName => "WeightDuePagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public WeightDuePagedEdgeQueryBuilder WithCursor(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A cursor is selectable on this paged edge as well, using the same directive packing
            // as the other scalars.
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public WeightDuePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public WeightDuePagedEdgeQueryBuilder WithNode(IWeightDueQueryBuilder iWeightDueQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Node items are IWeightDue objects, so the builder passed in carries the WithTypeName
            // call made in its constructor.
            return WithObjectField("node", alias, iWeightDueQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public WeightDuePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Complex field, so a FullTextHitQueryBuilder must be supplied; there is no overload that
        /// selects it by name alone.
        /// </summary>
        public WeightDuePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public WeightDuePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        public WeightDuePagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
