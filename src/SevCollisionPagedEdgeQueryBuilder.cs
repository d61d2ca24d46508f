/*
 * Builds the selection for SevCollisionPagedEdge, the edge builder that
 * SevCollisionPagedConnectionQueryBuilder.WithEdges accepts. It has the same three fields as the
 * cursored edge builder: cursor as a scalar, and node and fullTextHit as objects shaped by
 * builders the caller supplies. Each With method returns this builder for chaining.
 */
using SystemTextJsonSerialization = System.Text.Json.Serialization;
using JsonIgnorePropertyAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using NewtonsoftJsonSerialization = Newtonsoft.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class SevCollisionPagedEdgeQueryBuilder : GraphQlQueryBuilder<SevCollisionPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "SevCollisionPagedEdge";
		
		/// <summary>
		/// The names are the literals used by the With and Except methods below. The node and
		/// fullTextHit entries record the builder types those methods take.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevCollisionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
		
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// cursor is requested as a scalar on this paged edge type too, since the metadata gives it
		/// no builder type.
		/// </summary>
		public SevCollisionPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		
		/// <summary>
		/// Record fields for each edge come from the ISevCollisionQueryBuilder passed in, the same
		/// type used by the connection's items field.
		/// </summary>
		public SevCollisionPagedEdgeQueryBuilder WithNode(ISevCollisionQueryBuilder iSevCollisionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iSevCollisionQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		public SevCollisionPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
