using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for one edge of the paged document list: the cursor, the document node and the
	/// full-text search hits.
	/// </summary>
	public class PrjFolderItemPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjFolderItemPagedEdgeQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName
		{
			get
			{
				// Must match the schema type that the edges of PrjFolderItemPagedConnection use.
				return "PrjFolderItemPagedEdge";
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
		public PrjFolderItemPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Ссылка (курсор) на этот объект
		/// </summary>
		public PrjFolderItemPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Результат выполнения запроса на страничную выборку объекта
		/// </summary>
		public PrjFolderItemPagedEdgeQueryBuilder WithNode(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Результат выполнения запроса на страничную выборку объекта
		/// </summary>
		public PrjFolderItemPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Содержит данные о совпадениях найденных при полнотекстовом поиске. Содержит данные о не агрегированных данных
		/// </summary>
		public PrjFolderItemPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Full-text hits come back only when the query ran a full-text search; a caller may
			// select this field either way.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Содержит данные о совпадениях найденных при полнотекстовом поиске. Содержит данные о не агрегированных данных
		/// </summary>
		public PrjFolderItemPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// A plain constructor with no default selection, so an empty builder selects nothing until
		/// a With method is called.
		/// </summary>
		public PrjFolderItemPagedEdgeQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Only cursor is a scalar. The node and fullTextHit entries name the builder type the base
		/// class needs in order to expand them.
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
