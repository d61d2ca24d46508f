using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for a paged list of process task possible answers. The items and nodes of this
	/// list are selected with IProcessTaskCompetitorQueryBuilder.
	/// </summary>
	public class ProcessTaskCompetitorPagedConnectionQueryBuilder : GraphQlQueryBuilder<ProcessTaskCompetitorPagedConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName
		{
			get
			{
				// Must match the schema type name of the paged list of possible answers.
				return "ProcessTaskCompetitorPagedConnection";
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
		/// Общее количество объектов найденных по запросу
		/// </summary>
		public ProcessTaskCompetitorPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Общее количество объектов найденных по запросу
		/// </summary>
		public ProcessTaskCompetitorPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Был ли запрос выполнен с любыми ошибками.
		/// </summary>
		public ProcessTaskCompetitorPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Был ли запрос выполнен с любыми ошибками.
		/// </summary>
		public ProcessTaskCompetitorPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Страничная выборка объектов с ссылкой (курсором) на каждый объект
		/// </summary>
		public ProcessTaskCompetitorPagedConnectionQueryBuilder WithEdges(ProcessTaskCompetitorPagedEdgeQueryBuilder processTaskCompetitorPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Edges add a cursor to each possible answer; items return the same answers without
			// cursors.
			return WithObjectField("edges", alias, processTaskCompetitorPagedEdgeQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Страничная выборка объектов с ссылкой (курсором) на каждый объект
		/// </summary>
		public ProcessTaskCompetitorPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Детализированная информация о страници выборки
		/// </summary>
		public ProcessTaskCompetitorPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Детализированная информация о страници выборки
		/// </summary>
		public ProcessTaskCompetitorPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Страничная выборка объектов без ссылки (курсора) на каждый объект
		/// </summary>
		public ProcessTaskCompetitorPagedConnectionQueryBuilder WithItems(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A nested IProcessTaskCompetitorQueryBuilder already selects the type name from its
			// constructor, so each item in the list also returns its concrete type.
			return WithObjectField("items", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Страничная выборка объектов без ссылки (курсора) на каждый объект
		/// </summary>
		public ProcessTaskCompetitorPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// The connection builder itself adds no default fields.
		/// </summary>
		public ProcessTaskCompetitorPagedConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// The nested builder types listed here must match the parameter types of the With methods
		/// so that selecting all fields builds the right subselections.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount"
			},
			new GraphQlFieldMetadata
			{
				Name = "any"
			},
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(ProcessTaskCompetitorPagedEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder)
			}
		};
	}
}
