using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for the cursor-based list of project folder documents. It has the same fields
	/// as the paged connection, but its edges and page info use the cursored types.
	/// </summary>
	public class PrjFolderItemCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjFolderItemCursoredConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName
		{
			get
			{
				// Must match the schema type returned by prjFolderItemsCr.
				return "PrjFolderItemCursoredConnection";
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
		public PrjFolderItemCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
		public PrjFolderItemCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Был ли запрос выполнен с любыми ошибками.
		/// </summary>
		public PrjFolderItemCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
		public PrjFolderItemCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Выборка объектов с ссылкой (курсором) на каждый объект
		/// </summary>
		public PrjFolderItemCursoredConnectionQueryBuilder WithEdges(PrjFolderItemCursoredEdgeQueryBuilder prjFolderItemCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edges use PrjFolderItemCursoredEdgeQueryBuilder, which matches the cursored
			// connection type.
			return WithObjectField("edges", alias, prjFolderItemCursoredEdgeQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Выборка объектов с ссылкой (курсором) на каждый объект
		/// </summary>
		public PrjFolderItemCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Информация о текущей страници выборки
		/// </summary>
		public PrjFolderItemCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This takes CursoredPageInfoQueryBuilder, not the paged variant; the two page-info
			// types are not interchangeable.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Информация о текущей страници выборки
		/// </summary>
		public PrjFolderItemCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Выборка объектов без ссылки (курсора) на каждый объект
		/// </summary>
		public PrjFolderItemCursoredConnectionQueryBuilder WithItems(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Выборка объектов без ссылки (курсора) на каждый объект
		/// </summary>
		public PrjFolderItemCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// No type-name selection is added, so only the fields chosen explicitly are requested.
		/// </summary>
		public PrjFolderItemCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// The nested builder types listed here must stay in step with the parameter types of
		/// WithEdges and WithPageInfo, or selecting all fields would build the wrong subselection.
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
				QueryBuilderType = typeof(PrjFolderItemCursoredEdgeQueryBuilder)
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
				QueryBuilderType = typeof(IPrjFolderItemQueryBuilder)
			}
		};
	}
}
