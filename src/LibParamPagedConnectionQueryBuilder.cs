/*
 * Builds the field selection for a LibParamPagedConnection, a page-number-style list of ILibParam
 * objects. It mirrors LibParamCursoredConnectionQueryBuilder field for field. The difference is
 * that pageInfo takes a PagedPageInfoQueryBuilder and edges take a LibParamPagedEdgeQueryBuilder.
 * Each With method attaches a field with an optional alias and directives, and each Except method
 * removes one, returning the builder for chaining.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class LibParamPagedConnectionQueryBuilder : GraphQlQueryBuilder<LibParamPagedConnectionQueryBuilder>
	{

		/// <summary>
		/// Five entries in the same order as the cursored connection. The edges and pageInfo
		/// builder types are the ones the typed With methods below require.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(LibParamPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ILibParamQueryBuilder)},
		};

		protected override string TypeName => "LibParamPagedConnection";
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public LibParamPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public LibParamPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// A scalar named "any", selected the same way as totalCount.
		/// </summary>
		public LibParamPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public LibParamPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Requires the paged edge builder; a cursored edge builder is a different type and is
		/// rejected at compile time.
		/// </summary>
		public LibParamPagedConnectionQueryBuilder WithEdges(LibParamPagedEdgeQueryBuilder libParamPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, libParamPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibParamPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Page info for this connection is described by PagedPageInfoQueryBuilder.
		/// </summary>
		public LibParamPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibParamPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public LibParamPagedConnectionQueryBuilder WithItems(ILibParamQueryBuilder iLibParamQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iLibParamQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibParamPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

	}
}
