/*
 * Builds the field selection for a RefFileCursoredConnection, a cursor-paged list of IRefFile
 * objects. It offers totalCount and any scalars and three object fields: edges, through
 * RefFileCursoredEdgeQueryBuilder; items, through IRefFileQueryBuilder; and pageInfo, through
 * CursoredPageInfoQueryBuilder. The caller prepares each nested builder and then attaches it with
 * the chained With methods.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefFileCursoredConnectionQueryBuilder>
	{

		/// <summary>
		/// Same shape as the LibParam connections, with IRefFile as the item type and the
		/// cursor-based page info builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)},
		};

		protected override string TypeName => "RefFileCursoredConnection";
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public RefFileCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefFileCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public RefFileCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Each edge adds a cursor and fullTextHit around the node, which items alone does not
		/// provide.
		/// </summary>
		public RefFileCursoredConnectionQueryBuilder WithEdges(RefFileCursoredEdgeQueryBuilder refFileCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, refFileCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefFileCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Only a CursoredPageInfoQueryBuilder is accepted for this connection's page info.
		/// </summary>
		public RefFileCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefFileCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items gives the IRefFile objects directly, without the edge wrapper.
		/// </summary>
		public RefFileCursoredConnectionQueryBuilder WithItems(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefFileCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

	}
}
