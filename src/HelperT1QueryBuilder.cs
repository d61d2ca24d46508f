#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder for HelperT1, a helper record tied to a registration card through docRc.
	/// </summary>
	public class HelperT1QueryBuilder : GraphQlQueryBuilder<HelperT1QueryBuilder>
	{
		/// <summary>
		/// Must equal the schema type name HelperT1.
		/// </summary>
		protected override string TypeName => "HelperT1";

		/// <summary>
		/// docRc is the only nested field and the only one that needs a sub-builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
		new GraphQlFieldMetadata { Name = "isn", IsComplex = true}, 
		new GraphQlFieldMetadata { Name = "due"}, 
		new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Уникальный идентификатор РК
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public HelperT1QueryBuilder WithIsn(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// isn is the card identifier that the docRc object also represents.
			return WithScalarField("isn", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Уникальный идентификатор РК из запроса
		/// </summary>
		public HelperT1QueryBuilder ExceptIsn()
		{
			return ExceptField("isn");
		}

		/// <summary>
		/// Не разбиралась наоборот по нему ссылка из DOC_LINK
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public HelperT1QueryBuilder WithDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// due is selected as a plain scalar with no arguments.
			return WithScalarField("due", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Не разбиралась наоборот по нему ссылка из DOC_LINK из запроса
		/// </summary>
		public HelperT1QueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}

		/// <summary>
		/// Связь с моделью данных Регистрационно-контрольная карточка
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public HelperT1QueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The IDocRcQueryBuilder decides which card fields are fetched; an empty sub-selection
			// gives an invalid query.
			return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Связь с моделью данных Регистрационно-контрольная карточка из запроса
		/// </summary>
		public HelperT1QueryBuilder ExceptDocRc()
		{
			return ExceptField("docRc");
		}

		/// <summary>
		/// Starts with no alias and no directives.
		/// </summary>
		public HelperT1QueryBuilder() : base(null, null)
		{
		}
	}
}
