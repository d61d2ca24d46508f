/*
 * Builds the field selection for a UfolderAccessPagedConnection. It mirrors the cursored
 * connection except that edges use UfolderAccessPagedEdgeQueryBuilder and pageInfo uses
 * PagedPageInfoQueryBuilder. Scalars totalCount and any are added by name, and edges, pageInfo and
 * items each wrap a child builder's selections. Every With and Except call returns this builder,
 * so a query is composed by chaining and then handing the finished builder to a parent field.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UfolderAccessPagedConnectionQueryBuilder : GraphQlQueryBuilder<UfolderAccessPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "UfolderAccessPagedConnection";
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Static and shared by all instances. The QueryBuilderType of each complex entry must
		/// match the parameter type of its With method.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata() { Name = "totalCount" },
			new GraphQlFieldMetadata() { Name = "any" },
			new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UfolderAccessPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUfolderAccessQueryBuilder) }
		};

		/// <summary>
		/// System. Int32
		/// </summary>
		public UfolderAccessPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// include and skip are packed into one array in that order, with null slots kept when
			// either is omitted.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessPagedConnectionQueryBuilder ExceptTotalCount()
		{
				// Removes totalCount by the same name string used in WithTotalCount.
				return ExceptField("totalCount");
		}
		
		
		/// <summary>
		/// System. Boolean
		/// </summary>
		public UfolderAccessPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessPagedConnectionQueryBuilder ExceptAny()
		{
				return ExceptField("any");
		}
		
		
		public UfolderAccessPagedConnectionQueryBuilder WithEdges(UfolderAccessPagedEdgeQueryBuilder ufolderAccessPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The paged edge builder's own selections form the body of edges.
			return WithObjectField("edges", alias, ufolderAccessPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessPagedConnectionQueryBuilder ExceptEdges()
		{
				return ExceptField("edges");
		}
		
		
		public UfolderAccessPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged page info differs from the cursored variant only in the builder type accepted
			// here.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessPagedConnectionQueryBuilder ExceptPageInfo()
		{
				return ExceptField("pageInfo");
		}
		
		
		public UfolderAccessPagedConnectionQueryBuilder WithItems(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items gives IUfolderAccessQueryBuilder nodes directly, skipping the per-edge cursor
			// and fullTextHit.
			return WithObjectField("items", alias, iUfolderAccessQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessPagedConnectionQueryBuilder ExceptItems()
		{
				return ExceptField("items");
		}
		
		/// <summary>
		/// Passes null for both base arguments and selects no fields at construction.
		/// </summary>
		public UfolderAccessPagedConnectionQueryBuilder()
		: base(null, null)
		{
		}
	}
}
