/*
 * Builds the selection for SevReportInfoCursoredConnection, which mirrors the collision connection
 * builder but for ISevReportInfo records. totalCount and any are scalars; edges takes a
 * SevReportInfoCursoredEdgeQueryBuilder, pageInfo a CursoredPageInfoQueryBuilder, and items an
 * ISevReportInfoQueryBuilder. Records can be reached either through items or through each edge's
 * node, which the edge builder also types as ISevReportInfoQueryBuilder. From there, sevReport
 * nests one level further through ISevReportQueryBuilder. Every With method returns this builder
 * so that calls chain.
 */
using SystemTextJsonSerialization = System.Text.Json.Serialization;
using JsonIgnorePropertyAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using NewtonsoftJsonSerialization = Newtonsoft.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class SevReportInfoCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SevReportInfoCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "SevReportInfoCursoredConnection";
		
		/// <summary>
		/// The names here match the With and Except pairs below. The three complex entries name the
		/// builders their With methods take.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevReportInfoCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevReportInfoQueryBuilder) }
		};
		
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public SevReportInfoCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		
		public SevReportInfoCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		
		/// <summary>
		/// Edges carry cursor and fullTextHit next to each node, and the items route has neither,
		/// so use edges when those fields are needed.
		/// </summary>
		public SevReportInfoCursoredConnectionQueryBuilder WithEdges(SevReportInfoCursoredEdgeQueryBuilder sevReportInfoCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, sevReportInfoCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		public SevReportInfoCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		/// <summary>
		/// Takes the same builder type as the edge's node, so record fields are chosen the same way
		/// on both routes.
		/// </summary>
		public SevReportInfoCursoredConnectionQueryBuilder WithItems(ISevReportInfoQueryBuilder iSevReportInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iSevReportInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
