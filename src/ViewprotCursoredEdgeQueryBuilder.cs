/*
 * Describes the fields of one edge in a Viewprot cursor connection and builds its selection
 * through chained With and Except calls that forward field names to the generic base builder. The
 * scalar cursor needs no sub-builder, while node and fullTextHit each take a builder that defines
 * what is selected inside them.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An edge that uses cursor pagination.
    /// </summary>
    public class ViewprotCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ViewprotCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Only cursor is scalar; node and fullTextHit record the builder types their With methods
        /// accept.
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
                QueryBuilderType = typeof(IViewprotQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };
        
        protected override string TypeName => "ViewprotCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public ViewprotCursoredEdgeQueryBuilder WithCursor(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Directives are passed as a fresh two-slot array on each call, include first and skip
            // second.
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public ViewprotCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public ViewprotCursoredEdgeQueryBuilder WithNode(IViewprotQueryBuilder iViewprotQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The connection's items field uses the same IViewprotQueryBuilder type, so one
            // selection definition fits both places.
            return WithObjectField("node", alias, iViewprotQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public ViewprotCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit sits on the edge rather than on its node, so it is selected once per
        /// returned edge.
        /// </summary>
        public ViewprotCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public ViewprotCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Passes nulls for both base constructor arguments and, unlike IWeightDueQueryBuilder,
        /// does not call WithTypeName.
        /// </summary>
        public ViewprotCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
