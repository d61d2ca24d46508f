/*
 * Describes the GraphQL type IStopWords, whose only field is the scalar word. Callers can select
 * that field, drop it, or splice in a fragment built by a StopWordsQueryBuilder. Each method
 * returns the same builder type, so calls chain.
 */
using System;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class IStopWordsQueryBuilder : GraphQlQueryBuilder<IStopWordsQueryBuilder>
	{
		public IStopWordsQueryBuilder()
			: base(null, null)
		{
			// Runs inside the constructor, so it always happens before any selection a caller adds
			// through the chained methods.
			WithTypeName();
		}

		protected override string TypeName => "IStopWords";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "word", IsComplex = false }
		};

		public IStopWordsQueryBuilder WithWord(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip both default to null, and the array is built from whatever is
			// passed. A call with no directives still hands the base a two-element array of nulls.
			return WithScalarField("word", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IStopWordsQueryBuilder ExceptWord()
		{
			return ExceptField("word");
		}

		public IStopWordsQueryBuilder WithStopWordsFragment(StopWordsQueryBuilder stopWordsQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes the concrete StopWordsQueryBuilder rather than IStopWordsQueryBuilder, and
			// passes only the directives, since a fragment carries no field name or alias.
			return WithFragment(stopWordsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
