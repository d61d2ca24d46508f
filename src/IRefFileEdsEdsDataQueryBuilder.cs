/*
 * Builds the selection set for the IRefFileEdsEdsData type with chained calls that each return
 * this builder. The constructor calls WithTypeName first, so every instance starts with that call
 * applied. The field methods forward a name, an optional alias and the include/skip pair to the
 * base class, and each Except method hands the same field name to ExceptField. A single static
 * metadata array, shared across instances, lists the two fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IRefFileEdsEdsDataQueryBuilder : GraphQlQueryBuilder<IRefFileEdsEdsDataQueryBuilder>
    {
        public IRefFileEdsEdsDataQueryBuilder()
        {
            // Placed in the constructor so no instance can be used before WithTypeName has run.
            WithTypeName();
        }
        protected override string TypeName => "IRefFileEdsEdsData";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #region Queryable Fields

        public IRefFileEdsEdsDataQueryBuilder WithIsnRefFileEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives go into one two-element array in the fixed order include, skip,
            // whether or not either is null.
            return WithScalarField("isnRefFileEds", alias, new GraphQlDirective[] { include, skip });
        }
        public IRefFileEdsEdsDataQueryBuilder ExceptIsnRefFileEds()
        {
            return ExceptField("isnRefFileEds");
        }
        public IRefFileEdsEdsDataQueryBuilder WithRefFileEds(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // refFileEds is an object field, so its contents come from the IRefFileEdsQueryBuilder
            // passed here, the type the metadata below lists for it.
            return WithObjectField("refFileEds", alias, iRefFileEdsQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IRefFileEdsEdsDataQueryBuilder ExceptRefFileEds()
        {
            return ExceptField("refFileEds");
        }
        public IRefFileEdsEdsDataQueryBuilder WithRefFileEdsEdsDataFragment(RefFileEdsEdsDataQueryBuilder refFileEdsEdsDataQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment method has no alias parameter; the fragment builder and the two
            // directives are all that reach WithFragment.
            return WithFragment(refFileEdsEdsDataQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        #endregion

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "isnRefFileEds",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "refFileEds",
                IsComplex = true,
                QueryBuilderType = typeof(IRefFileEdsQueryBuilder)
            },
        };
    }
}
