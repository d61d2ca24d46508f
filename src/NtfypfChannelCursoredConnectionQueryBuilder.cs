/*
 * Builds selection sets for a cursored connection of INtfypfChannel items. totalCount and any go
 * through WithScalarField. edges, pageInfo and items each need a child builder passed to
 * WithObjectField, whose type matches the QueryBuilderType recorded for that field in the metadata
 * table. A typical path runs from this builder to NtfypfChannelCursoredEdgeQueryBuilder for edges,
 * CursoredPageInfoQueryBuilder for pageInfo and INtfypfChannelQueryBuilder for items. Unlike
 * INtfypfChannelQueryBuilder, the constructor selects nothing, so an instance starts empty.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfChannelCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NtfypfChannelCursoredConnectionQueryBuilder>
    {
        public NtfypfChannelCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        protected override string TypeName => "NtfypfChannelCursoredConnection";

        /// <summary>
        /// Scalar entries leave IsComplex and QueryBuilderType unset, while the three object
        /// entries set both. Each QueryBuilderType must stay the same type as the parameter of its
        /// With method.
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
                QueryBuilderType = typeof(NtfypfChannelCursoredEdgeQueryBuilder),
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
                QueryBuilderType = typeof(INtfypfChannelQueryBuilder),
            },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NtfypfChannelCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public NtfypfChannelCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edge builder is a required argument, and the object field is selected with whatever
        /// sub-selection that builder carries.
        /// </summary>
        public NtfypfChannelCursoredConnectionQueryBuilder WithEdges(NtfypfChannelCursoredEdgeQueryBuilder ntfypfChannelCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, ntfypfChannelCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public NtfypfChannelCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes the INtfypfChannelQueryBuilder directly, while edges reaches that type only
        /// through the node field of NtfypfChannelCursoredEdgeQueryBuilder, next to cursor and
        /// fullTextHit.
        /// </summary>
        public NtfypfChannelCursoredConnectionQueryBuilder WithItems(INtfypfChannelQueryBuilder iNtfypfChannelQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iNtfypfChannelQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
