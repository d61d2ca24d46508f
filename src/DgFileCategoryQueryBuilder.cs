/*
 * Builds the field selection for the DgFileCategory GraphQL type by deriving from the generic
 * query builder with itself as the type argument, so every With and Except call returns this
 * concrete builder and calls can be chained. A static metadata table lists the four fields the
 * type offers, and AllFields hands that table to the base class. The two scalar fields go through
 * WithScalarField with no arguments. The two object fields go through WithObjectField with a
 * nested builder from the caller, and ExceptField drops any field by its name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    public class DgFileCategoryQueryBuilder : GraphQlQueryBuilder<DgFileCategoryQueryBuilder>
    {
        protected override string TypeName => "DgFileCategory";

        /// <summary>
        /// Built once and shared by every instance. Only the fileCategoryCl and docgroupCl entries
        /// carry a QueryBuilderType, which matches the nested builder parameter of their With
        /// methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "isnFileCategory", IsComplex = true },
new GraphQlFieldMetadata { Name = "isnNodeDg", IsComplex = true },
new GraphQlFieldMetadata { Name = "fileCategoryCl", IsComplex = true, QueryBuilderType = typeof(IFileCategoryClQueryBuilder) },
new GraphQlFieldMetadata { Name = "docgroupCl", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
};

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directives always travel as a two-slot array, include first and skip second, with
        /// each slot passed exactly as given, null or not.
        /// </summary>
        public DgFileCategoryQueryBuilder WithIsnFileCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnFileCategory", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DgFileCategoryQueryBuilder ExceptIsnFileCategory()
        {
            return ExceptField("isnFileCategory");
        }

        public DgFileCategoryQueryBuilder WithIsnNodeDg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnNodeDg", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DgFileCategoryQueryBuilder ExceptIsnNodeDg()
        {
            return ExceptField("isnNodeDg");
        }

        /// <summary>
        /// Which subfields of fileCategoryCl are selected is up to the nested builder. This method
        /// only attaches that builder under the field name and optional alias, with no arguments.
        /// </summary>
        public DgFileCategoryQueryBuilder WithFileCategoryCl(IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fileCategoryCl", alias, iFileCategoryClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public DgFileCategoryQueryBuilder ExceptFileCategoryCl()
        {
            return ExceptField("fileCategoryCl");
        }

        public DgFileCategoryQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public DgFileCategoryQueryBuilder ExceptDocgroupCl()
        {
            return ExceptField("docgroupCl");
        }
    }
}
