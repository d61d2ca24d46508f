/*
 * Field set for the EvntObservedPagedEdge type, identical in shape to the cursored edge builder: a
 * scalar cursor plus nested node and fullTextHit selections. With methods add a field through
 * WithScalarField or WithObjectField, and Except methods pass the same name to ExceptField. Each
 * method returns this builder type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class EvntObservedPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<EvntObservedPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "EvntObservedPagedEdge";

        /// <summary>
        /// The metadata is static and shared; node points at IEvntObservedQueryBuilder and
        /// fullTextHit at FullTextHitQueryBuilder.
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
        /// include and skip are wrapped in a two-slot array in that order, and unset slots stay
        /// null.
        /// </summary>
        public EvntObservedPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The supplied node builder is passed to WithObjectField as it is, together with the alias
        /// and directives.
        /// </summary>
        public EvntObservedPagedEdgeQueryBuilder WithNode(IEvntObservedQueryBuilder iEvntObservedQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iEvntObservedQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public EvntObservedPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
