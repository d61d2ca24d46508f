/*
 * Builds the selection set for the MtgIssueTypePagedConnection GraphQL type by chaining With and
 * Except calls on a base query builder that takes this class as its type argument. It follows the
 * same pattern as the paged folder and message-fields connections: totalCount and any are scalars,
 * while edges, pageInfo and items need a nested builder, here MtgIssueTypePagedEdgeQueryBuilder,
 * PagedPageInfoQueryBuilder and IMtgIssueTypeQueryBuilder. Every With method hands its field name,
 * alias and include/skip directives to a base helper, and every Except method passes just the
 * name.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgIssueTypePagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssueTypePagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Keeps the field names in the same spelling as the literals used below. An entry's
		/// QueryBuilderType is set only where IsComplex is true.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = "totalCount" },
				new GraphQlFieldMetadata { Name = "any" },
				new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgIssueTypePagedEdgeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
				new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgIssueTypeQueryBuilder) }
		};

		protected override string TypeName => "MtgIssueTypePagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public MtgIssueTypePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The two directives are packed in include, skip order whether or not either is set.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public MtgIssueTypePagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public MtgIssueTypePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public MtgIssueTypePagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public MtgIssueTypePagedConnectionQueryBuilder WithEdges(MtgIssueTypePagedEdgeQueryBuilder mtgIssueTypePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, mtgIssueTypePagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public MtgIssueTypePagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public MtgIssueTypePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public MtgIssueTypePagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Takes the same builder type as the node of MtgIssueTypePagedEdgeQueryBuilder.
		/// </summary>
		public MtgIssueTypePagedConnectionQueryBuilder WithItems(IMtgIssueTypeQueryBuilder iMtgIssueTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iMtgIssueTypeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public MtgIssueTypePagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
