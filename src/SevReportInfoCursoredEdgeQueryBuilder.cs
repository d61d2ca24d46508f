/*
 * Builds the selection for SevReportInfoCursoredEdge, the builder accepted by
 * SevReportInfoCursoredConnectionQueryBuilder.WithEdges. cursor is a scalar, node is shaped by an
 * ISevReportInfoQueryBuilder, and fullTextHit by a FullTextHitQueryBuilder. Each With method
 * returns this builder for chaining.
 */
using SystemTextJsonSerialization = System.Text.Json.Serialization;
using JsonIgnorePropertyAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using NewtonsoftJsonSerialization = Newtonsoft.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class SevReportInfoCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SevReportInfoCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "SevReportInfoCursoredEdge";
		
		/// <summary>
		/// The class holds this array through a static read-only reference shared by every
		/// instance. cursor has no builder type because WithCursor selects it as a scalar.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevReportInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
		
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public SevReportInfoCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		
		/// <summary>
		/// Each edge's record offers isnReport and sevReport; which of them are requested depends
		/// on the ISevReportInfoQueryBuilder passed here.
		/// </summary>
		public SevReportInfoCursoredEdgeQueryBuilder WithNode(ISevReportInfoQueryBuilder iSevReportInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iSevReportInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		/// <summary>
		/// fullTextHit is shaped by FullTextHitQueryBuilder, as in every edge builder in these
		/// files, and the caller's choices on it decide its subfields.
		/// </summary>
		public SevReportInfoCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
