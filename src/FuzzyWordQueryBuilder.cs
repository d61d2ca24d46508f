#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder for FuzzyWord with two scalar fields and no nested objects.
	/// </summary>
	public class FuzzyWordQueryBuilder : GraphQlQueryBuilder<FuzzyWordQueryBuilder>
	{
		/// <summary>
		/// Must equal the schema type name FuzzyWord.
		/// </summary>
		protected override string TypeName => "FuzzyWord";

		/// <summary>
		/// The Name values must match the strings in WithIsnWord/WithWord and the Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
		new GraphQlFieldMetadata { Name = "isnWord", IsComplex = true}, 
		new GraphQlFieldMetadata { Name = "word"}
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Нечёткое слово(искомое)
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public FuzzyWordQueryBuilder WithIsnWord(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// isnWord is selected as a scalar with no arguments.
			return WithScalarField("isnWord", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Нечёткое слово(искомое) из запроса
		/// </summary>
		public FuzzyWordQueryBuilder ExceptIsnWord()
		{
			return ExceptField("isnWord");
		}

		/// <summary>
		/// Искомое слово
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public FuzzyWordQueryBuilder WithWord(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// word is returned as the server stores it; the builder does no matching itself.
			return WithScalarField("word", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Искомое слово из запроса
		/// </summary>
		public FuzzyWordQueryBuilder ExceptWord()
		{
			return ExceptField("word");
		}

		/// <summary>
		/// Starts with no alias and no directives.
		/// </summary>
		public FuzzyWordQueryBuilder() : base(null, null)
		{
		}
	}
}
