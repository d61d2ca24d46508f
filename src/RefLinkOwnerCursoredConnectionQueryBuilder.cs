/*
 * Builds field selections for the RefLinkOwnerCursoredConnection GraphQL type. Each field has two
 * string-keyed methods: a With method that adds it through the base builder, and an Except method
 * that drops it through ExceptField. totalCount and any are scalars. edges, pageInfo and items
 * take child builders the caller has already configured, so a full query is assembled from the
 * outside in by nesting builders. Chaining works because each method returns
 * RefLinkOwnerCursoredConnectionQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLinkOwnerCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefLinkOwnerCursoredConnectionQueryBuilder>
    {
        #pragma warning disable CS1591
        
        protected override string TypeName => "RefLinkOwnerCursoredConnection";

        /// <summary>
        /// Static and created once, then shared by all instances. The three complex entries record
        /// the builder type for each sub-selection: the cursored edge builder,
        /// CursoredPageInfoQueryBuilder, and the IRefLinkOwnerQueryBuilder interface.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefLinkOwnerCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefLinkOwnerQueryBuilder) }
        };

        /// <summary>
        /// The same array instance is returned on every call, through a read-only interface, with
        /// five entries in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// alias, include and skip default to null, so a bare call forwards a null alias and two
        /// null directives.
        /// </summary>
        public RefLinkOwnerCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public RefLinkOwnerCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        /// <summary>
        /// Takes the cursored edge type specifically. The paged connection's WithEdges takes
        /// RefLinkOwnerPagedEdgeQueryBuilder instead.
        /// </summary>
        public RefLinkOwnerCursoredConnectionQueryBuilder WithEdges(RefLinkOwnerCursoredEdgeQueryBuilder refLinkOwnerCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, refLinkOwnerCursoredEdgeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public RefLinkOwnerCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        /// <summary>
        /// items and the edge builder's node share the parameter type IRefLinkOwnerQueryBuilder.
        /// </summary>
        public RefLinkOwnerCursoredConnectionQueryBuilder WithItems(IRefLinkOwnerQueryBuilder iRefLinkOwnerQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iRefLinkOwnerQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        /// <summary>
        /// Takes no alias or directives; only the field name reaches ExceptField.
        /// </summary>
        public RefLinkOwnerCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        #pragma warning restore CS1591
    }
}
