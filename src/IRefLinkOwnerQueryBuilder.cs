/*
 * Builds GraphQL selections for the IRefLinkOwner type. It offers three scalar fields, kindDoc,
 * isnDoc and docDate, each with a With method taking an optional alias and include/skip pair and
 * an Except method taking nothing. WithRefLinkOwnerFragment adds a fragment from a
 * RefLinkOwnerQueryBuilder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IRefLinkOwnerQueryBuilder : GraphQlQueryBuilder<IRefLinkOwnerQueryBuilder>
    {
        public IRefLinkOwnerQueryBuilder() : base(null, null)
        {
            WithTypeName(null);
        }

        protected override string TypeName => "IRefLinkOwner";

        /// <summary>
        /// No entry has a QueryBuilderType because no field here nests another builder; these names
        /// must match the string literals in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "docDate", IsComplex = true }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IRefLinkOwnerQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkOwnerQueryBuilder ExceptKindDoc()
        {
            return this.ExceptField("kindDoc");
        }

        public IRefLinkOwnerQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkOwnerQueryBuilder ExceptIsnDoc()
        {
            return this.ExceptField("isnDoc");
        }

        public IRefLinkOwnerQueryBuilder WithDocDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("docDate", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkOwnerQueryBuilder ExceptDocDate()
        {
            return this.ExceptField("docDate");
        }

        /// <summary>
        /// Takes no alias, since it adds a fragment rather than a field.
        /// </summary>
        public IRefLinkOwnerQueryBuilder WithRefLinkOwnerFragment(RefLinkOwnerQueryBuilder refLinkOwnerQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(refLinkOwnerQueryBuilder, new GraphQlDirective[]{include, skip});
        }
    }
}
