using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a selection set for the RefLinkOwner type. Each With* call adds one field and returns
	/// this builder, so calls chain. The base class, whose code is not shown here, turns the
	/// collected fields into query text.
	/// </summary>
	public class RefLinkOwnerQueryBuilder : GraphQlQueryBuilder<RefLinkOwnerQueryBuilder>
	{
		protected override string TypeName
		{
			// This string must match the type name in the server schema exactly. It is used when
			// the selection is written out, so a typo only surfaces as a server-side error.
			get { return "RefLinkOwner"; }
		}

		/// <summary>
		/// Static metadata shared by every instance and listed in declaration order. All three
		/// fields are flagged IsComplex although they are fetched through WithScalarField. None of
		/// them has a QueryBuilderType, so no nested builder is tied to them.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "kindDoc",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnDoc",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "docDate",
				IsComplex = true
			}
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region fields

		/// <summary>
		/// Тип документа
		/// </summary>
		public RefLinkOwnerQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives are passed even when they are null. Filtering out the null entries
			// is left to the base class.
			return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'kindDoc' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Тип документа
		/// </summary>
		public RefLinkOwnerQueryBuilder ExceptKindDoc()
		{
			// Exclusion is keyed by the same literal as WithKindDoc. If the schema name changes,
			// update both strings together.
			return ExceptField("kindDoc");
		}

		/// <summary>
		/// Рег. номер документа
		/// </summary>
		public RefLinkOwnerQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnDoc' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Рег. номер документа
		/// </summary>
		public RefLinkOwnerQueryBuilder ExceptIsnDoc()
		{
			return ExceptField("isnDoc");
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		public RefLinkOwnerQueryBuilder WithDocDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("docDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'docDate' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Дата документа
		/// </summary>
		public RefLinkOwnerQueryBuilder ExceptDocDate()
		{
			return ExceptField("docDate");
		}

		#endregion
	}
}
