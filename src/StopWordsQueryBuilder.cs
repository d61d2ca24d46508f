using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A builder for <see cref="StopWords"/> objects. 
    /// </summary>
    public  class StopWordsQueryBuilder : GraphQlQueryBuilder<StopWordsQueryBuilder>
    {
        /// <summary>
        /// Gets the name of the query type.
        /// </summary>
        protected override string TypeName => "StopWords";

        /// <summary>
        /// All fields that are available to be queried as <see cref="GraphQlFieldMetadata"/>.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A Word property is a character string that contains alphanumeric characters, a sequence of one or more of numbers and/or letters. The value can be in a numeric form - 123, alphabetical - abc, or alphanumerical - abc123@type string 50
        /// </summary>
        /// <param name="alias">An optional alias to return the 'word' field as.</param>
        public StopWordsQueryBuilder WithWord(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // Stop words expose this single scalar field, so a query with this builder selects
            // only 'word'.
            return WithScalarField("word", alias, new GraphQlDirective?[] { include, skip }, default);
        }

        /// <summary>
        /// Excludes the 'word' field from the response.
        /// A Word property is a character string that contains alphanumeric characters, a sequence of one or more of numbers and/or letters. The value can be in a numeric form - 123, alphabetical - abc, or alphanumerical - abc123@type string 50
        /// </summary>
        public StopWordsQueryBuilder ExceptWord()
        {
            // Excluding 'word' leaves this builder with no field of its own to select.
            return ExceptField("word");
        }

         /// <summary>
        /// Creates a new <see cref="StopWordsQueryBuilder" />.
        /// </summary>
        public StopWordsQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// Holds one entry because the type has one field. Any field added to the type needs an
        /// entry here and a method pair.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata { Name = "word", IsComplex = false } };
    }
}
