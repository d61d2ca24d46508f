/*
 * Builds the selection for the connection type SevCollisionCursoredConnection. totalCount and any
 * are plain scalars, while edges, pageInfo and items each take a nested builder. The metadata
 * gives two routes to the records themselves. items takes an ISevCollisionQueryBuilder directly,
 * while edges takes a SevCollisionCursoredEdgeQueryBuilder whose node field uses that same type
 * alongside cursor and fullTextHit. pageInfo uses CursoredPageInfoQueryBuilder, which together
 * with the edge type is where this builder differs from SevCollisionPagedConnectionQueryBuilder.
 */
using SystemTextJsonSerialization = System.Text.Json.Serialization;
using JsonIgnorePropertyAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using NewtonsoftJsonSerialization = Newtonsoft.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class SevCollisionCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SevCollisionCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "SevCollisionCursoredConnection";
		
		/// <summary>
		/// The five names here must match the literals in the With and Except methods. The three
		/// complex entries record which builder type each object field accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevCollisionCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevCollisionQueryBuilder) }
		};
		
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public SevCollisionCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		
		public SevCollisionCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		
		/// <summary>
		/// To reach record fields through this route, pass a SevCollisionCursoredEdgeQueryBuilder
		/// that has WithNode set; each edge can also carry its cursor.
		/// </summary>
		public SevCollisionCursoredConnectionQueryBuilder WithEdges(SevCollisionCursoredEdgeQueryBuilder sevCollisionCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, sevCollisionCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		public SevCollisionCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		/// <summary>
		/// items and the edge's node take the same builder type, ISevCollisionQueryBuilder, so
		/// record fields are described the same way on either route.
		/// </summary>
		public SevCollisionCursoredConnectionQueryBuilder WithItems(ISevCollisionQueryBuilder iSevCollisionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iSevCollisionQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
