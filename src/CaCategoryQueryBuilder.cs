/*
 * Describes the CaCategory GraphQL type for the fluent query builder. A static table lists five
 * fields; four are selected through the inherited scalar path, and edsCategoryCl goes through the
 * object path with a caller-built IEdsCategoryClQueryBuilder that defines its sub-selection. Each
 * field also has an Except method that removes it by name. All methods return
 * CaCategoryQueryBuilder, so one expression can select and drop several fields in turn.
 */
#pragma warning disable CS0108, CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing generic argument is what lets the base helpers return this concrete
    /// type.
    /// </summary>
    public class CaCategoryQueryBuilder
        : GraphQlQueryBuilder<CaCategoryQueryBuilder>
    {
        protected override string TypeName => "CaCategory";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared static metadata. Only edsCategoryCl carries a QueryBuilderType, which matches the
        /// single method here that takes a nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "isnCaCategory",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "caSerial",
            },
            new GraphQlFieldMetadata
            {
                Name = "caSubject",
            },
            new GraphQlFieldMetadata
            {
                Name = "isnEdsCategory",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "edsCategoryCl",
                IsComplex = true,
                QueryBuilderType = typeof(IEdsCategoryClQueryBuilder)
            }
        };

        public CaCategoryQueryBuilder WithIsnCaCategory(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The alias, when given, is handed to the base call alongside the field name. Both
            // directives share one array, include then skip.
            return WithScalarField("isnCaCategory", alias, new GraphQlDirective[] { include, skip });
        }

        public CaCategoryQueryBuilder ExceptIsnCaCategory()
        {
            return ExceptField("isnCaCategory");
        }

        public CaCategoryQueryBuilder WithCaSerial(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("caSerial", alias, new GraphQlDirective[] { include, skip });
        }

        public CaCategoryQueryBuilder ExceptCaSerial()
        {
            return ExceptField("caSerial");
        }

        public CaCategoryQueryBuilder WithCaSubject(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("caSubject", alias, new GraphQlDirective[] { include, skip });
        }

        public CaCategoryQueryBuilder ExceptCaSubject()
        {
            return ExceptField("caSubject");
        }

        public CaCategoryQueryBuilder WithIsnEdsCategory(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // isnEdsCategory is requested as a plain value here, separate from the nested
            // edsCategoryCl object below.
            return WithScalarField("isnEdsCategory", alias, new GraphQlDirective[] { include, skip });
        }

        public CaCategoryQueryBuilder ExceptIsnEdsCategory()
        {
            return ExceptField("isnEdsCategory");
        }

        public CaCategoryQueryBuilder WithEdsCategoryCl(
            IEdsCategoryClQueryBuilder iEdsCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder is passed through as given; the subfields it selects become the
            // body of edsCategoryCl.
            return WithObjectField("edsCategoryCl", alias, iEdsCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CaCategoryQueryBuilder ExceptEdsCategoryCl()
        {
            // Removes the object field by name, regardless of which nested builder was used to add
            // it.
            return ExceptField("edsCategoryCl");
        }
    }
}
