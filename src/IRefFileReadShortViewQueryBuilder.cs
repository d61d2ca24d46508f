/*
 * Builds chained GraphQL field selections for the interface type named by TypeName. The With and
 * Except methods add or drop one of two fields, with an optional alias and include/skip
 * directives. A nested RefFileReadShortViewQueryBuilder can be attached as a fragment that applies
 * only to the concrete type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class IRefFileReadShortViewQueryBuilder : GraphQlQueryBuilder<IRefFileReadShortViewQueryBuilder>
    {
        /// <summary>
        /// Because the constructor calls WithTypeName, the type name is already selected before the
        /// caller adds anything.
        /// </summary>
        public IRefFileReadShortViewQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName  => "IRefFileReadShortView";

        /// <summary>
        /// These are static metadata shared across instances through AllFields. Keep the names in
        /// step with the literals in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        public IRefFileReadShortViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // An alias of null keeps the field name, and the include and skip directives are
            // passed together as one array.
            return WithScalarField("isnRefFile", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "isnRefFile" field from the query result.
        /// </summary>
        public IRefFileReadShortViewQueryBuilder ExceptIsnRefFile() { return ExceptField("isnRefFile"); }

        public IRefFileReadShortViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "isnLclassif" field from the query result.
        /// </summary>
        public IRefFileReadShortViewQueryBuilder ExceptIsnLclassif() { return ExceptField("isnLclassif"); }

        /// <summary>
        /// Conditionally include RefFileReadShortViewFragment if the source value is assignable to the "RefFileReadShortView" type.
        /// </summary>
        public IRefFileReadShortViewQueryBuilder WithRefFileReadShortViewFragment(RefFileReadShortViewQueryBuilder refFileReadShortViewQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Hands the nested builder to WithFragment and returns this builder, so further fields
            // can still be chained.
            return WithFragment(refFileReadShortViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
