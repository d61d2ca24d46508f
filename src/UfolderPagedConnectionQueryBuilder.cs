/*
 * Builds the field selection for a UfolderPagedConnection, the paged form of the Ufolder
 * connection. Edges use UfolderPagedEdgeQueryBuilder and pageInfo uses PagedPageInfoQueryBuilder,
 * while items reaches IUfolderQueryBuilder nodes directly. totalCount and any are scalars added by
 * name. Every With and Except call returns this builder so selections chain before the builder is
 * handed to a parent field.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UfolderPagedConnectionQueryBuilder : GraphQlQueryBuilder<UfolderPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "UfolderPagedConnection";
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Static and shared by all instances. For each complex entry, QueryBuilderType matches its
		/// With method's parameter type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata() { Name = "totalCount" },
			new GraphQlFieldMetadata() { Name = "any" },
			new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UfolderPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUfolderQueryBuilder) }
		};

		/// <summary>
		/// System. Int32
		/// </summary>
		public UfolderPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// include and skip fill a two-slot array in that order, and an omitted one stays null.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderPagedConnectionQueryBuilder ExceptTotalCount()
		{
				// Removes totalCount by the same name string WithTotalCount adds.
				return ExceptField("totalCount");
		}
		
		
		/// <summary>
		/// System. Boolean
		/// </summary>
		public UfolderPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderPagedConnectionQueryBuilder ExceptAny()
		{
				return ExceptField("any");
		}
		
		
		public UfolderPagedConnectionQueryBuilder WithEdges(UfolderPagedEdgeQueryBuilder ufolderPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The paged edge builder's selections become the body of edges.
			return WithObjectField("edges", alias, ufolderPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderPagedConnectionQueryBuilder ExceptEdges()
		{
				return ExceptField("edges");
		}
		
		
		public UfolderPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only the page-info builder type separates this from the cursored Ufolder connection.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderPagedConnectionQueryBuilder ExceptPageInfo()
		{
				return ExceptField("pageInfo");
		}
		
		
		public UfolderPagedConnectionQueryBuilder WithItems(IUfolderQueryBuilder iUfolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items gives IUfolderQueryBuilder nodes without the per-edge cursor and fullTextHit.
			return WithObjectField("items", alias, iUfolderQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderPagedConnectionQueryBuilder ExceptItems()
		{
				return ExceptField("items");
		}
		
		/// <summary>
		/// Null goes to both base arguments, and no field is preselected.
		/// </summary>
		public UfolderPagedConnectionQueryBuilder()
		: base(null, null)
		{
		}
	}
}
