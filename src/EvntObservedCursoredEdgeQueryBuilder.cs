/*
 * Describes the EvntObservedCursoredEdge type for query building. cursor is a scalar added through
 * WithScalarField, while node and fullTextHit take nested builders through WithObjectField. Each
 * With method has an Except partner that passes the same field name to ExceptField, and every
 * method returns this builder type for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class EvntObservedCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<EvntObservedCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "EvntObservedCursoredEdge";

        /// <summary>
        /// node shares IEvntObservedQueryBuilder with the connection's items entry, so one item
        /// builder class serves both paths.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new()
            {
                Name = "cursor"
            },

            new()
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IEvntObservedQueryBuilder)
            },

            new()
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        ];
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// include and skip go into a fixed two-slot array in that order, and a slot is null when
        /// its directive is not given.
        /// </summary>
        public EvntObservedCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public EvntObservedCursoredEdgeQueryBuilder WithNode(IEvntObservedQueryBuilder iEvntObservedQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iEvntObservedQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit is the only field here whose nested builder, FullTextHitQueryBuilder, is not
        /// one of the EvntObserved builders.
        /// </summary>
        public EvntObservedCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
