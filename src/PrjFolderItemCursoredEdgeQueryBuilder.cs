using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for one edge of the cursor-based document list, with the same three fields as
	/// the paged edge.
	/// </summary>
	public class PrjFolderItemCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjFolderItemCursoredEdgeQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName
		{
			get
			{
				// Must match the schema type that the edges of PrjFolderItemCursoredConnection
				// use.
				return "PrjFolderItemCursoredEdge";
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// Ссылка (курсор) на этот объект
		/// </summary>
		public PrjFolderItemCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursor taken from here can be passed back as the after or before argument of
			// prjFolderItemsCr to move through the list.
			return WithScalarField("cursor", alias, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Ссылка (курсор) на этот объект
		/// </summary>
		public PrjFolderItemCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Результат выполнения запроса на выборку объекта
		/// </summary>
		public PrjFolderItemCursoredEdgeQueryBuilder WithNode(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Результат выполнения запроса на выборку объекта
		/// </summary>
		public PrjFolderItemCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Содержит данные о совпадениях найденных при полнотекстовом поиске. Содержит данные о не агрегированных данных
		/// </summary>
		public PrjFolderItemCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Содержит данные о совпадениях найденных при полнотекстовом поиске. Содержит данные о не агрегированных данных
		/// </summary>
		public PrjFolderItemCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// A plain constructor with no default selection.
		/// </summary>
		public PrjFolderItemCursoredEdgeQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Only cursor is a scalar; node and fullTextHit need the nested builder types listed here.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor"
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IPrjFolderItemQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			}
		};
	}
}
