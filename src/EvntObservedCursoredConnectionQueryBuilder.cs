/*
 * Describes the selectable fields of the EvntObservedCursoredConnection type and gives each field
 * a With method and an Except method, every one returning this builder type so calls chain. The
 * scalar fields totalCount and any go through WithScalarField. The fields edges, pageInfo and
 * items each take a caller-built nested builder and go through WithObjectField. Those nested
 * builders are EvntObservedCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and
 * IEvntObservedQueryBuilder, matching the QueryBuilderType recorded in the metadata table.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class EvntObservedCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<EvntObservedCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "EvntObservedCursoredConnection";

        /// <summary>
        /// The array is static, so every instance shares it; entries marked IsComplex also name the
        /// builder type their With method expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new()
            {
                Name = "totalCount"
            },

            new()
            {
                Name = "any"
            },

            new()
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(EvntObservedCursoredEdgeQueryBuilder)
            },

            new()
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            },

            new()
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IEvntObservedQueryBuilder)
            }
        ];
        /// <summary>
        /// Returns the shared metadata array typed as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Directives are always packed into a two-slot array, include first and skip second, with
        /// null in any slot not supplied; for example WithTotalCount("count") calls
        /// WithScalarField("totalCount", "count", [null, null]).
        /// </summary>
        public EvntObservedCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public EvntObservedCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edge builder is passed on as given, together with the alias and directives; its type
        /// matches the QueryBuilderType of the edges metadata entry.
        /// </summary>
        public EvntObservedCursoredConnectionQueryBuilder WithEdges(EvntObservedCursoredEdgeQueryBuilder evntObservedCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, evntObservedCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public EvntObservedCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes the same IEvntObservedQueryBuilder type that the EvntObserved edge builders
        /// use for node.
        /// </summary>
        public EvntObservedCursoredConnectionQueryBuilder WithItems(IEvntObservedQueryBuilder iEvntObservedQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iEvntObservedQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
