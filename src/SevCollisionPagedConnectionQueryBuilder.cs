/*
 * Builds the selection for SevCollisionPagedConnection. It offers the same five fields as the
 * cursored connection builder: totalCount and any as scalars, and edges, pageInfo and items as
 * nested objects. The difference is that edges take a SevCollisionPagedEdgeQueryBuilder and
 * pageInfo takes a PagedPageInfoQueryBuilder. Records can be reached either through items directly
 * or through each edge's node, both typed by ISevCollisionQueryBuilder. Each With method returns
 * this builder for chaining, and each Except method drops its field by name.
 */
using SystemTextJsonSerialization = System.Text.Json.Serialization;
using JsonIgnorePropertyAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using NewtonsoftJsonSerialization = Newtonsoft.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class SevCollisionPagedConnectionQueryBuilder : GraphQlQueryBuilder<SevCollisionPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "SevCollisionPagedConnection";
		
		/// <summary>
		/// The array is shared by all instances. The builder types listed here must agree with the
		/// parameter types of WithEdges, WithPageInfo and WithItems.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevCollisionPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevCollisionQueryBuilder) }
		};
		
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public SevCollisionPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		
		public SevCollisionPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		
		/// <summary>
		/// Takes only the paged edge builder; passing the cursored edge builder will not compile,
		/// so the edge type is fixed for each connection type.
		/// </summary>
		public SevCollisionPagedConnectionQueryBuilder WithEdges(SevCollisionPagedEdgeQueryBuilder sevCollisionPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, sevCollisionPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		/// <summary>
		/// Here pageInfo is shaped by PagedPageInfoQueryBuilder rather than the cursored variant.
		/// Apart from the edge type, this is the only field type that separates the two collision
		/// connection builders.
		/// </summary>
		public SevCollisionPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		public SevCollisionPagedConnectionQueryBuilder WithItems(ISevCollisionQueryBuilder iSevCollisionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iSevCollisionQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
