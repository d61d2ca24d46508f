using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for the cursor-based list of possible answers. Its edges and page info use the
	/// cursored builder types.
	/// </summary>
	public class ProcessTaskCompetitorCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ProcessTaskCompetitorCursoredConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName
		{
			get
			{
				// Must match the schema type name of the cursor-based list of possible answers.
				return "ProcessTaskCompetitorCursoredConnection";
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
		public ProcessTaskCompetitorCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
		public ProcessTaskCompetitorCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Был ли запрос выполнен с любыми ошибками.
		/// </summary>
		public ProcessTaskCompetitorCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
		public ProcessTaskCompetitorCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Выборка объектов с ссылкой (курсором) на каждый объект
		/// </summary>
		public ProcessTaskCompetitorCursoredConnectionQueryBuilder WithEdges(ProcessTaskCompetitorCursoredEdgeQueryBuilder processTaskCompetitorCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edges use ProcessTaskCompetitorCursoredEdgeQueryBuilder, the edge type of the
			// cursored list.
			return WithObjectField("edges", alias, processTaskCompetitorCursoredEdgeQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Выборка объектов с ссылкой (курсором) на каждый объект
		/// </summary>
		public ProcessTaskCompetitorCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Информация о текущей страници выборки
		/// </summary>
		public ProcessTaskCompetitorCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This takes CursoredPageInfoQueryBuilder, not the paged page-info builder.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Информация о текущей страници выборки
		/// </summary>
		public ProcessTaskCompetitorCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Выборка объектов без ссылки (курсора) на каждый объект
		/// </summary>
		public ProcessTaskCompetitorCursoredConnectionQueryBuilder WithItems(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Выборка объектов без ссылки (курсора) на каждый объект
		/// </summary>
		public ProcessTaskCompetitorCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// The connection builder itself adds no default fields.
		/// </summary>
		public ProcessTaskCompetitorCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Keep these nested builder types in step with the With method parameters; selecting all
		/// fields relies on them.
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
				QueryBuilderType = typeof(ProcessTaskCompetitorCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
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
