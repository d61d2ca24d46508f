/*
 * Builds the field selection for a RefFilePagedConnection, the page-number-style counterpart of
 * RefFileCursoredConnectionQueryBuilder. It has the same fields, but edges use
 * RefFilePagedEdgeQueryBuilder and pageInfo uses PagedPageInfoQueryBuilder. With methods attach
 * fields with an optional alias and directives, Except methods remove them, and all return the
 * builder for chaining.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFilePagedConnectionQueryBuilder : GraphQlQueryBuilder<RefFilePagedConnectionQueryBuilder>
	{

		/// <summary>
		/// The edges and pageInfo entries name the paged builder types; the other three entries
		/// match the cursored connection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFilePagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)},
		};

		protected override string TypeName => "RefFilePagedConnection";
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFilePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public RefFilePagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefFilePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public RefFilePagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Only the paged edge builder fits here.
		/// </summary>
		public RefFilePagedConnectionQueryBuilder WithEdges(RefFilePagedEdgeQueryBuilder refFilePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, refFilePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefFilePagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Page info is described by PagedPageInfoQueryBuilder rather than the cursor variant.
		/// </summary>
		public RefFilePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefFilePagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public RefFilePagedConnectionQueryBuilder WithItems(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefFilePagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

	}
}
