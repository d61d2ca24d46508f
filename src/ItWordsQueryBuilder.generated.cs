/*
 * Builds GraphQL selection sets for the ITWords type. Its three fields, word, wordId and wordCnt,
 * are each added through WithScalarField with the field name, an optional alias and an
 * include/skip pair. Except methods remove a field by the same name string, and WithTWordsFragment
 * adds a TWordsQueryBuilder selection as a fragment. The paged and cursored TWords connections and
 * edges in this document use this builder for their items and node fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ItWordsQueryBuilder : GraphQlQueryBuilder<ItWordsQueryBuilder>
    {
        /// <summary>
        /// Requests the type name at construction, as the other two item builders in this document
        /// also do.
        /// </summary>
        public ItWordsQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName => "ITWords";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ItWordsQueryBuilder WithWord(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("word", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public ItWordsQueryBuilder ExceptWord()
        {
            return ExceptField("word");
        }

        public ItWordsQueryBuilder WithWordId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("wordId", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public ItWordsQueryBuilder ExceptWordId()
        {
            return ExceptField("wordId");
        }

        public ItWordsQueryBuilder WithWordCnt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("wordCnt", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public ItWordsQueryBuilder ExceptWordCnt()
        {
            return ExceptField("wordCnt");
        }

        /// <summary>
        /// The fragment builder and both directives go to WithFragment unchanged; a null include or
        /// skip is passed along as given.
        /// </summary>
        public ItWordsQueryBuilder WithTWordsFragment(TWordsQueryBuilder tWordsQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(tWordsQueryBuilder, include, skip);
        }

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "word" },
            new GraphQlFieldMetadata { Name = "wordId", IsComplex = true },
            new GraphQlFieldMetadata { Name = "wordCnt", IsComplex = true }
        };
    }
}
