/*
 * Builds selections for "SevReportPagedConnection", the type reached through
 * ISevReportEventQueryBuilder.WithSevReportsPg. It matches the cursored connection field for
 * field, except that edges takes a SevReportPagedEdgeQueryBuilder and pageInfo takes a
 * PagedPageInfoQueryBuilder. items and each edge's node both take an ISevReportQueryBuilder, so
 * report fields can be chosen on either path. Arguments such as first or filter are attached on
 * the parent field, and no method here adds any.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevReportPagedConnectionQueryBuilder : GraphQlQueryBuilder<SevReportPagedConnectionQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "SevReportPagedConnection";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return SevReportPagedConnectionQueryBuilder.AllFieldMetadata;
			}
		}

		/// <summary>
		/// totalCount goes to WithScalarField with its literal name, the alias and a two-slot
		/// directive array whose unset slots are null.
		/// </summary>
		public SevReportPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public SevReportPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SevReportPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public SevReportPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Takes the paged edge builder; a SevReportCursoredEdgeQueryBuilder is a different type
		/// and does not compile here, which keeps the paged and cursored shapes apart.
		/// </summary>
		public SevReportPagedConnectionQueryBuilder WithEdges(SevReportPagedEdgeQueryBuilder sevReportPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, sevReportPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SevReportPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// pageInfo needs a PagedPageInfoQueryBuilder, not the CursoredPageInfoQueryBuilder that
		/// the cursored connection uses.
		/// </summary>
		public SevReportPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SevReportPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items selects reports directly, without edges, through a caller-built
		/// ISevReportQueryBuilder.
		/// </summary>
		public SevReportPagedConnectionQueryBuilder WithItems(ISevReportQueryBuilder iSevReportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iSevReportQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SevReportPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Only forwards nulls to the base; there is no WithTypeName call here.
		/// </summary>
		public SevReportPagedConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Same five names as the cursored connection's table; only the builder types for edges and
		/// pageInfo differ.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevReportPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevReportQueryBuilder) }
		};
	}
}
