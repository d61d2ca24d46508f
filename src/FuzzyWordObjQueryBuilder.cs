#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder for FuzzyWordObj, which links a fuzzy word to an object through kindObject and
	/// isnObj.
	/// </summary>
	public class FuzzyWordObjQueryBuilder : GraphQlQueryBuilder<FuzzyWordObjQueryBuilder>
	{
		/// <summary>
		/// Must equal the schema type name FuzzyWordObj.
		/// </summary>
		protected override string TypeName => "FuzzyWordObj";

		/// <summary>
		/// The four names here must stay in step with the With/Except method strings.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
		new GraphQlFieldMetadata { Name = "isnWord", IsComplex = true}, 
		new GraphQlFieldMetadata { Name = "kindObject", IsComplex = true}, 
		new GraphQlFieldMetadata { Name = "isnObj", IsComplex = true}, 
		new GraphQlFieldMetadata { Name = "count", IsComplex = true}
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Нечёткое слово(искомое)
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public FuzzyWordObjQueryBuilder WithIsnWord(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// isnWord here links back to the FuzzyWord record with the same value.
			return WithScalarField("isnWord", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Нечёткое слово(искомое) из запроса
		/// </summary>
		public FuzzyWordObjQueryBuilder ExceptIsnWord()
		{
			return ExceptField("isnWord");
		}

		/// <summary>
		/// Вид объекта
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public FuzzyWordObjQueryBuilder WithKindObject(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// kindObject together with isnObj identifies the matched object; request both to tell
			// objects of different kinds apart.
			return WithScalarField("kindObject", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Вид объекта из запроса
		/// </summary>
		public FuzzyWordObjQueryBuilder ExceptKindObject()
		{
			return ExceptField("kindObject");
		}

		/// <summary>
		/// Уникальный идентификатор объекта
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public FuzzyWordObjQueryBuilder WithIsnObj(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// isnObj on its own does not say which kind the object is; pair it with kindObject.
			return WithScalarField("isnObj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Уникальный идентификатор объекта из запроса
		/// </summary>
		public FuzzyWordObjQueryBuilder ExceptIsnObj()
		{
			return ExceptField("isnObj");
		}

		/// <summary>
		/// Кол-во совпадений
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public FuzzyWordObjQueryBuilder WithCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// count is the match count computed on the server; "count" is a schema field name, not
			// a collection count.
			return WithScalarField("count", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Кол-во совпадений из запроса
		/// </summary>
		public FuzzyWordObjQueryBuilder ExceptCount()
		{
			return ExceptField("count");
		}

		/// <summary>
		/// Starts with no alias and no directives.
		/// </summary>
		public FuzzyWordObjQueryBuilder() : base(null, null)
		{
		}
	}
}
