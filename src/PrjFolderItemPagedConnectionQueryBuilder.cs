using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for a paged list of project folder documents: the total count, the any flag,
	/// edges with cursors, page info and plain items.
	/// </summary>
	public class PrjFolderItemPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjFolderItemPagedConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName
		{
			get
			{
				// Must match the schema type returned by prjFolderItemsPg.
				return "PrjFolderItemPagedConnection";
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
		public PrjFolderItemPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
		public PrjFolderItemPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Был ли запрос выполнен с любыми ошибками.
		/// </summary>
		public PrjFolderItemPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
		public PrjFolderItemPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Страничная выборка объектов с ссылкой (курсором) на каждый объект
		/// </summary>
		public PrjFolderItemPagedConnectionQueryBuilder WithEdges(PrjFolderItemPagedEdgeQueryBuilder prjFolderItemPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Edges return each item together with its cursor; use items instead when cursors are
			// not needed.
			return WithObjectField("edges", alias, prjFolderItemPagedEdgeQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Страничная выборка объектов с ссылкой (курсором) на каждый объект
		/// </summary>
		public PrjFolderItemPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Детализированная информация о страници выборки
		/// </summary>
		public PrjFolderItemPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
		public PrjFolderItemPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Страничная выборка объектов без ссылки (курсора) на каждый объект
		/// </summary>
		public PrjFolderItemPagedConnectionQueryBuilder WithItems(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items selects the same document fields as edges but without a cursor for each one.
			return WithObjectField("items", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Страничная выборка объектов без ссылки (курсора) на каждый объект
		/// </summary>
		public PrjFolderItemPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// There is no type-name selection here, unlike IProcessTaskCompetitorQueryBuilder, so only
		/// the fields that are chosen explicitly are requested.
		/// </summary>
		public PrjFolderItemPagedConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// totalCount and any carry no IsComplex flag and are treated as plain scalars; the other
		/// three need a nested builder of the type listed.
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
				QueryBuilderType = typeof(PrjFolderItemPagedEdgeQueryBuilder)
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
				QueryBuilderType = typeof(IPrjFolderItemQueryBuilder)
			}
		};
	}
}
