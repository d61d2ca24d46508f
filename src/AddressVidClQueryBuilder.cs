using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for type <see cref="AddressVidCl"/>.
    /// </summary>
    public  class AddressVidClQueryBuilder : GraphQlQueryBuilder<AddressVidClQueryBuilder>
    {
        /// <summary>
        /// Gets the name of the GraphQL type the current query builder is for.
        /// </summary>
        protected override string TypeName => "AddressVidCl";

        /// <summary>
        /// Gets the list of all fields the <see cref="AddressVidClQueryBuilder" /> contains.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// This type has only the six plain fields listed here and no nested types, so every With
        /// method in this class calls WithScalarField and none takes a nested builder. Each Name
        /// must match the string used by its With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
        };

        /// <summary>
        /// Both base arguments are null, as in the other builders, so fields come only from the
        /// With calls.
        /// </summary>
        public AddressVidClQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Request the isnLclassif field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public AddressVidClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two entries, and include or skip may each be null
            // when left out.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the isnLclassif field.
        /// </summary>
        public AddressVidClQueryBuilder ExceptIsnLclassif()
        {
            // The excluded name must match the metadata entry for isnLclassif exactly.
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Request the classifName field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public AddressVidClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the classifName field.
        /// </summary>
        public AddressVidClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Request the deleted field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public AddressVidClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the deleted field.
        /// </summary>
        public AddressVidClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Request the protected field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public AddressVidClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the protected field.
        /// </summary>
        public AddressVidClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Request the weight field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public AddressVidClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the weight field.
        /// </summary>
        public AddressVidClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Request the note field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public AddressVidClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the note field.
        /// </summary>
        public AddressVidClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
    }
}
