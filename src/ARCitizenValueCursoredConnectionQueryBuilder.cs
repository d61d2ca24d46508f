/*
 * Lets a caller choose which fields of the ArCitizenValueCursoredConnection GraphQL type go into a
 * query by chaining calls on one builder. Scalar fields go through WithScalarField, object fields
 * through WithObjectField with a child builder the caller configures, and removals through
 * ExceptField, each keyed by the field name as a string literal. The static metadata array repeats
 * those names, so renaming a field means changing both places. Every method returns this class's
 * own type, which the generic base parameter allows, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArCitizenValueCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ArCitizenValueCursoredConnectionQueryBuilder>
    {
        #pragma warning disable CS1591
        
        protected override string TypeName => "ArCitizenValueCursoredConnection";

        /// <summary>
        /// Built once and shared by all instances. totalCount and any have no IsComplex flag and no
        /// builder type. The other three name the builder used for their sub-selection, and each
        /// matches the parameter type of WithEdges, WithPageInfo or WithItems.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArCitizenValueCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArCitizenValueQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ArCitizenValueCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directive array always has two slots, include first and skip second. With both
            // arguments left null it is an array of two nulls, passed on as is.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public ArCitizenValueCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public ArCitizenValueCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public ArCitizenValueCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public ArCitizenValueCursoredConnectionQueryBuilder WithEdges(ArCitizenValueCursoredEdgeQueryBuilder arCitizenValueCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, arCitizenValueCursoredEdgeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public ArCitizenValueCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        /// <summary>
        /// pageInfo takes the cursored page-info builder here, whereas the paged connection
        /// builders take PagedPageInfoQueryBuilder for the same field.
        /// </summary>
        public ArCitizenValueCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public ArCitizenValueCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        /// <summary>
        /// items takes the interface IArCitizenValueQueryBuilder, the same type the edge builder's
        /// node field uses.
        /// </summary>
        public ArCitizenValueCursoredConnectionQueryBuilder WithItems(IArCitizenValueQueryBuilder iArCitizenValueQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iArCitizenValueQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public ArCitizenValueCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        #pragma warning restore CS1591
    }
}
