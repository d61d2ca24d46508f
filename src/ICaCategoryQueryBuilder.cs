/*
 * Builds selections for the ICaCategory GraphQL type with four scalar fields, one nested
 * IEdsCategoryCl object and a fragment hook for CaCategoryQueryBuilder. Its constructor calls
 * WithTypeName before any other call. edsCategoryCl points to IEdsCategoryClQueryBuilder, whose
 * caCategories fields point back here, so category selections can nest in either direction. Calls
 * chain on one instance, and Except methods drop fields by name.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ICaCategoryQueryBuilder : GraphQlQueryBuilder<ICaCategoryQueryBuilder>
    {
        /// <summary>
        /// Calls the base WithTypeName with a null argument during construction, before any With or
        /// Except call on the new instance can run. None of the connection and edge builders above
        /// has such a constructor.
        /// </summary>
        public ICaCategoryQueryBuilder() : base()
        {
            this.WithTypeName(null);
        }

        protected override string TypeName => "ICaCategory";

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ICaCategoryQueryBuilder WithIsnCaCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // isnCaCategory is added through WithScalarField even though its metadata entry is
            // flagged IsComplex; isnEdsCategory is handled the same way.
            return WithScalarField("isnCaCategory", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ICaCategoryQueryBuilder ExceptIsnCaCategory()
        {
            return ExceptField("isnCaCategory");
        }

        public ICaCategoryQueryBuilder WithCaSerial(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("caSerial", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ICaCategoryQueryBuilder ExceptCaSerial()
        {
            return ExceptField("caSerial");
        }

        public ICaCategoryQueryBuilder WithCaSubject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("caSubject", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ICaCategoryQueryBuilder ExceptCaSubject()
        {
            return ExceptField("caSubject");
        }

        public ICaCategoryQueryBuilder WithIsnEdsCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnEdsCategory", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ICaCategoryQueryBuilder ExceptIsnEdsCategory()
        {
            return ExceptField("isnEdsCategory");
        }

        public ICaCategoryQueryBuilder WithEdsCategoryCl(IEdsCategoryClQueryBuilder iEdsCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // edsCategoryCl nests an IEdsCategoryClQueryBuilder with no arguments. That builder
            // can in turn select caCategories with another ICaCategoryQueryBuilder.
            return WithObjectField("edsCategoryCl", alias, iEdsCategoryClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public ICaCategoryQueryBuilder ExceptEdsCategoryCl()
        {
            return ExceptField("edsCategoryCl");
        }

        public ICaCategoryQueryBuilder WithCaCategoryFragment(CaCategoryQueryBuilder caCategoryQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment overload has no alias parameter and passes include and skip straight to
            // WithFragment rather than in an array.
            return WithFragment(caCategoryQueryBuilder, include, skip);
        }

        /// <summary>
        /// Five entries in With-method order. isnCaCategory and isnEdsCategory are flagged
        /// IsComplex without a builder type, caSerial and caSubject are plain, and only
        /// edsCategoryCl names a child builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "isnCaCategory", IsComplex = true }, new GraphQlFieldMetadata { Name = "caSerial" }, new GraphQlFieldMetadata { Name = "caSubject" }, new GraphQlFieldMetadata { Name = "isnEdsCategory", IsComplex = true }, new GraphQlFieldMetadata { Name = "edsCategoryCl", QueryBuilderType = typeof(IEdsCategoryClQueryBuilder), IsComplex = true } };
    }
}
