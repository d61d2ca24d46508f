/*
 * Builds selections on SevSyncReportPagedConnection: the scalars totalCount and any, plus edges
 * through SevSyncReportPagedEdgeQueryBuilder, pageInfo through PagedPageInfoQueryBuilder, and
 * items through ISevSyncReportQueryBuilder. Each method passes the literal field name to the
 * generic base, with the alias and include/skip pair or with the name alone for removal, and
 * returns the result typed as this builder so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevSyncReportPagedConnectionQueryBuilder : GraphQlQueryBuilder<SevSyncReportPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "SevSyncReportPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public SevSyncReportPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// A scalar needs no nested builder, only the optional alias and directives.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevSyncReportPagedConnectionQueryBuilder ExceptTotalCount()
		{
			// Removal uses the name alone.
			return ExceptField("totalCount");
		}

		public SevSyncReportPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevSyncReportPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public SevSyncReportPagedConnectionQueryBuilder WithEdges(SevSyncReportPagedEdgeQueryBuilder sevSyncReportPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Each edge wraps one sync report node together with its cursor and fullTextHit.
			return WithObjectField("edges", alias, sevSyncReportPagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevSyncReportPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public SevSyncReportPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Only the paged page-info builder fits this parameter.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevSyncReportPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public SevSyncReportPagedConnectionQueryBuilder WithItems(ISevSyncReportQueryBuilder iSevSyncReportQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// An ISevSyncReportQueryBuilder has already had WithTypeName called by its constructor
			// when it is passed here, on top of whatever fields the caller chose.
			return WithObjectField("items", alias, iSevSyncReportQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevSyncReportPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// The complex entries record the same builder types that the With methods above accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" }, 
			new GraphQlFieldMetadata { Name = "any" }, 
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevSyncReportPagedEdgeQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevSyncReportQueryBuilder) }, 
		};
	}
}
