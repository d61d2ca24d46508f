using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for one edge of the paged list of possible answers.
	/// </summary>
	public class ProcessTaskCompetitorPagedEdgeQueryBuilder : GraphQlQueryBuilder<ProcessTaskCompetitorPagedEdgeQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName
		{
			get
			{
				// Must match the schema type that the edges of
				// ProcessTaskCompetitorPagedConnection use.
				return "ProcessTaskCompetitorPagedEdge";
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
		public ProcessTaskCompetitorPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
		public ProcessTaskCompetitorPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Результат выполнения запроса на страничную выборку объекта
		/// </summary>
		public ProcessTaskCompetitorPagedEdgeQueryBuilder WithNode(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node builder selects the type name by default, so each node also returns its
			// concrete type.
			return WithObjectField("node", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Результат выполнения запроса на страничную выборку объекта
		/// </summary>
		public ProcessTaskCompetitorPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Содержит данные о совпадениях найденных при полнотекстовом поиске. Содержит данные о не агрегированных данных
		/// </summary>
		public ProcessTaskCompetitorPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This field has data only when the query ran a full-text search.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Содержит данные о совпадениях найденных при полнотекстовом поиске. Содержит данные о не агрегированных данных
		/// </summary>
		public ProcessTaskCompetitorPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		public ProcessTaskCompetitorPagedEdgeQueryBuilder()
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
				QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder)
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
