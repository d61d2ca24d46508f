/*
 * Builds the selection for SevReportInfoPagedConnection, the paged counterpart of the cursored
 * report-info connection. Its five fields are the same: totalCount and any as scalars, and edges,
 * pageInfo and items as objects. edges takes a SevReportInfoPagedEdgeQueryBuilder and pageInfo a
 * PagedPageInfoQueryBuilder. items takes the ISevReportInfoQueryBuilder that the paged edge also
 * uses for node. Every With method returns this builder for chaining, and every Except method
 * removes its field by name.
 */
using SystemTextJsonSerialization = System.Text.Json.Serialization;
using JsonIgnorePropertyAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using NewtonsoftJsonSerialization = Newtonsoft.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class SevReportInfoPagedConnectionQueryBuilder : GraphQlQueryBuilder<SevReportInfoPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "SevReportInfoPagedConnection";
		
		/// <summary>
		/// There is one array per class, shared by every instance. The three QueryBuilderType
		/// values must stay in step with the parameter types of WithEdges, WithPageInfo and
		/// WithItems.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevReportInfoPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevReportInfoQueryBuilder) }
		};
		
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// totalCount and any are both selected as scalars with no nested builder, matching their
		/// metadata entries.
		/// </summary>
		public SevReportInfoPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		
		public SevReportInfoPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		
		/// <summary>
		/// Only the paged edge builder fits here, so a cursored edge builder cannot be mixed into a
		/// paged connection.
		/// </summary>
		public SevReportInfoPagedConnectionQueryBuilder WithEdges(SevReportInfoPagedEdgeQueryBuilder sevReportInfoPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, sevReportInfoPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		/// <summary>
		/// Here pageInfo is shaped by PagedPageInfoQueryBuilder; the cursored report-info
		/// connection takes CursoredPageInfoQueryBuilder instead.
		/// </summary>
		public SevReportInfoPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		public SevReportInfoPagedConnectionQueryBuilder WithItems(ISevReportInfoQueryBuilder iSevReportInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iSevReportInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevReportInfoPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
