/*
 * Builds the selection set for the BufFolderPagedConnection GraphQL type by chaining With and
 * Except calls on a base query builder that takes this class as its type argument. It has the same
 * five fields as the cursored folder connection, but edges are selected through
 * BufFolderPagedEdgeQueryBuilder and pageInfo through PagedPageInfoQueryBuilder, so a caller has
 * to pass the paged builders here. Scalars go through WithScalarField and nested fields through
 * WithObjectField.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufFolderPagedConnectionQueryBuilder : GraphQlQueryBuilder<BufFolderPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Lists totalCount and any as scalars and the other three fields as complex, each tied to
		/// the builder type that selects its subfields. Keep these names in step with the string
		/// literals below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = "totalCount" },
				new GraphQlFieldMetadata { Name = "any" },
				new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BufFolderPagedEdgeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
				new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBufFolderQueryBuilder) }
		};

		protected override string TypeName => "BufFolderPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public BufFolderPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public BufFolderPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public BufFolderPagedConnectionQueryBuilder WithEdges(BufFolderPagedEdgeQueryBuilder bufFolderPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, bufFolderPagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes the paged page-info builder; the type system rejects the cursored one here.
		/// </summary>
		public BufFolderPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public BufFolderPagedConnectionQueryBuilder WithItems(IBufFolderQueryBuilder iBufFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iBufFolderQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		/// <summary>
		/// Uses the same literal as WithItems.
		/// </summary>
		public BufFolderPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
