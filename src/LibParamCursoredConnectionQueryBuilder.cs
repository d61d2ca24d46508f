/*
 * Builds the field selection for a LibParamCursoredConnection, a cursor-paged list of ILibParam
 * objects. It offers totalCount and any as scalars. It also offers three object fields: edges,
 * through LibParamCursoredEdgeQueryBuilder; items, straight through ILibParamQueryBuilder; and
 * pageInfo, through CursoredPageInfoQueryBuilder. Callers fill in the nested builders first and
 * then attach them with the With methods, which chain.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class LibParamCursoredConnectionQueryBuilder : GraphQlQueryBuilder<LibParamCursoredConnectionQueryBuilder>
	{

		/// <summary>
		/// Both items and edges lead to ILibParam data: items directly, and edges through an edge
		/// builder that adds cursor and fullTextHit. Only the pageInfo builder type sets this apart
		/// from LibParamPagedConnectionQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(LibParamCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ILibParamQueryBuilder)},
		};

		protected override string TypeName => "LibParamCursoredConnection";
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public LibParamCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public LibParamCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Added as a plain scalar under the name "any", like totalCount.
		/// </summary>
		public LibParamCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public LibParamCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public LibParamCursoredConnectionQueryBuilder WithEdges(LibParamCursoredEdgeQueryBuilder libParamCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, libParamCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibParamCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes the cursor-style page info builder; a PagedPageInfoQueryBuilder will not compile
		/// here.
		/// </summary>
		public LibParamCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibParamCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Selecting both items and edges.node with different ILibParam builders asks for the same
		/// objects twice under different shapes.
		/// </summary>
		public LibParamCursoredConnectionQueryBuilder WithItems(ILibParamQueryBuilder iLibParamQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iLibParamQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibParamCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

	}
}
