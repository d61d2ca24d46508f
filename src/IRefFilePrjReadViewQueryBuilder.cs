/*
 * Builds GraphQL field selections for the interface type named by TypeName. Each With or Except
 * call passes a field name, an optional alias and include/skip directives to the base
 * GraphQlQueryBuilder, then returns this builder so calls can be chained. Fields of the concrete
 * type can only be reached through the fragment method.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class IRefFilePrjReadViewQueryBuilder : GraphQlQueryBuilder<IRefFilePrjReadViewQueryBuilder>
    {
        /// <summary>
        /// The constructor calls WithTypeName, so every new instance already selects the type name
        /// before any field is added.
        /// </summary>
        public IRefFilePrjReadViewQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName  => "IRefFilePrjReadView";

        /// <summary>
        /// This static array is shared by every instance and exposed through AllFields. Its names
        /// must match the strings used in the With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        public IRefFilePrjReadViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives go into the array even when they are null, and the base builder
            // receives them as they are.
            return WithScalarField("isnRefFile", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "isnRefFile" field from the query result.
        /// </summary>
        public IRefFilePrjReadViewQueryBuilder ExceptIsnRefFile() { return ExceptField("isnRefFile"); }

        public IRefFilePrjReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "isnLclassif" field from the query result.
        /// </summary>
        public IRefFilePrjReadViewQueryBuilder ExceptIsnLclassif() { return ExceptField("isnLclassif"); }

        /// <summary>
        /// Conditionally include RefFilePrjReadViewFragment if the source value is assignable to the "RefFilePrjReadView" type.
        /// </summary>
        public IRefFilePrjReadViewQueryBuilder WithRefFilePrjReadViewFragment(RefFilePrjReadViewQueryBuilder refFilePrjReadViewQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Attaches the nested builder with the given directives and returns this builder for
            // chaining.
            return WithFragment(refFilePrjReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
