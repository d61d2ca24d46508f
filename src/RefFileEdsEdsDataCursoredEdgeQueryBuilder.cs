/*
 * Builds the selection for the edge type RefFileEdsEdsDataCursoredEdge. Here cursor is a scalar,
 * while node and fullTextHit are objects, each filled in from a builder the caller supplies. Every
 * With method returns this builder for chaining, and every Except method removes its field by
 * name. Unlike the interface builders, this part declares no constructor.
 */
using SystemTextJsonSerialization = System.Text.Json.Serialization;
using JsonIgnorePropertyAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using NewtonsoftJsonSerialization = Newtonsoft.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class RefFileEdsEdsDataCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefFileEdsEdsDataCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "RefFileEdsEdsDataCursoredEdge";
		
		/// <summary>
		/// The QueryBuilderType entries name the builders that WithNode and WithFullTextHit accept.
		/// cursor has none because it is selected as a scalar.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileEdsEdsDataQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
		
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public RefFileEdsEdsDataCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}
		
		public RefFileEdsEdsDataCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		
		/// <summary>
		/// The node object is shaped by IRefFileEdsEdsDataQueryBuilder, so the fields requested for
		/// each edge's record are the ones picked on that builder.
		/// </summary>
		public RefFileEdsEdsDataCursoredEdgeQueryBuilder WithNode(IRefFileEdsEdsDataQueryBuilder iRefFileEdsEdsDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iRefFileEdsEdsDataQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public RefFileEdsEdsDataCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		public RefFileEdsEdsDataCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public RefFileEdsEdsDataCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
