/*
 * Builds the selection for SevCollisionCursoredEdge, which has a scalar cursor plus two object
 * fields, node and fullTextHit, each shaped by a builder the caller supplies. It is the builder
 * accepted by WithEdges on SevCollisionCursoredConnectionQueryBuilder. Its node type,
 * ISevCollisionQueryBuilder, is the same one that connection's items field takes.
 */
using SystemTextJsonSerialization = System.Text.Json.Serialization;
using JsonIgnorePropertyAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using NewtonsoftJsonSerialization = Newtonsoft.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class SevCollisionCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SevCollisionCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "SevCollisionCursoredEdge";
		
		/// <summary>
		/// cursor carries no builder type because WithCursor adds it as a scalar. node and
		/// fullTextHit list the builders their With methods require.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevCollisionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
		
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public SevCollisionCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		
		/// <summary>
		/// The record fields requested for each edge are exactly those selected on the
		/// ISevCollisionQueryBuilder passed here.
		/// </summary>
		public SevCollisionCursoredEdgeQueryBuilder WithNode(ISevCollisionQueryBuilder iSevCollisionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iSevCollisionQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		/// <summary>
		/// fullTextHit is shaped by FullTextHitQueryBuilder, the same type every edge builder in
		/// these files uses for it.
		/// </summary>
		public SevCollisionCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevCollisionCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
