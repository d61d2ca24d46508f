/*
 * Builds the selection set for the BufMessageFieldsPagedConnection GraphQL type by chaining With
 * and Except calls on a base query builder that takes this class as its type argument. Its fields
 * are the same as the cursored message-fields connection, but edges take
 * BufMessageFieldsPagedEdgeQueryBuilder and pageInfo takes PagedPageInfoQueryBuilder, so paged and
 * cursored builders cannot be mixed by type. Scalars (totalCount, any) go through WithScalarField,
 * and the three nested fields go through WithObjectField with a caller-built sub-builder.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufMessageFieldsPagedConnectionQueryBuilder : GraphQlQueryBuilder<BufMessageFieldsPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Field table read through AllFields. Each complex entry names the builder type for its
		/// subfields, and each name must match the literal the With and Except methods pass to the
		/// base.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = "totalCount" },
				new GraphQlFieldMetadata { Name = "any" },
				new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BufMessageFieldsPagedEdgeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
				new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBufMessageFieldsQueryBuilder) }
		};

		protected override string TypeName => "BufMessageFieldsPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public BufMessageFieldsPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public BufMessageFieldsPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public BufMessageFieldsPagedConnectionQueryBuilder WithEdges(BufMessageFieldsPagedEdgeQueryBuilder bufMessageFieldsPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, bufMessageFieldsPagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// pageInfo differs from the cursored connection only in the builder it requires here and
		/// in the metadata entry above.
		/// </summary>
		public BufMessageFieldsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public BufMessageFieldsPagedConnectionQueryBuilder WithItems(IBufMessageFieldsQueryBuilder iBufMessageFieldsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items and an edge's node share IBufMessageFieldsQueryBuilder as their selection
			// type.
			return WithObjectField("items", alias, iBufMessageFieldsQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
