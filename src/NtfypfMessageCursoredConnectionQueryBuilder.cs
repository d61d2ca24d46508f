/*
 * Builds selection sets for a cursored connection of INtfypfMessage items, the message counterpart
 * of NtfypfChannelCursoredConnectionQueryBuilder with the same five fields. totalCount and any go
 * through WithScalarField. edges takes an NtfypfMessageCursoredEdgeQueryBuilder, pageInfo a
 * CursoredPageInfoQueryBuilder and items an INtfypfMessageQueryBuilder, each through
 * WithObjectField. Every method returns this builder type, so one instance gathers the whole
 * selection through a chain of calls. The constructor leaves it empty.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfMessageCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NtfypfMessageCursoredConnectionQueryBuilder>
    {
        public NtfypfMessageCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        protected override string TypeName => "NtfypfMessageCursoredConnection";

        /// <summary>
        /// Each object entry names the child builder type that its With method accepts; items here
        /// and node on the message edges both point at INtfypfMessageQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata()
            {
                Name = "totalCount",
            },
            new GraphQlFieldMetadata()
            {
                Name = "any",
            },
            new GraphQlFieldMetadata()
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(NtfypfMessageCursoredEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata()
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata()
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(INtfypfMessageQueryBuilder),
            },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NtfypfMessageCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives are wrapped in a new two-element array on each call, include first
            // and skip second, with null for any the caller leaves out.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessageCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public NtfypfMessageCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessageCursoredConnectionQueryBuilder ExceptAny()
        {
            // ExceptField receives only the field name; an alias given to WithAny is not part of
            // this call.
            return ExceptField("any");
        }

        public NtfypfMessageCursoredConnectionQueryBuilder WithEdges(NtfypfMessageCursoredEdgeQueryBuilder ntfypfMessageCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, ntfypfMessageCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessageCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public NtfypfMessageCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessageCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public NtfypfMessageCursoredConnectionQueryBuilder WithItems(INtfypfMessageQueryBuilder iNtfypfMessageQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The INtfypfMessageQueryBuilder argument carries the sub-selection for items and goes
            // to WithObjectField as given.
            return WithObjectField("items", alias, iNtfypfMessageQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessageCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
