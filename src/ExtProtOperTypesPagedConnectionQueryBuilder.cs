/*
 * Builds the field selection for a GraphQL query on the ExtProtOperTypesPagedConnection type,
 * field by field. totalCount and any are scalars added by name. edges, pageInfo and items are
 * object fields filled from child builders: a paged edge builder, a PagedPageInfoQueryBuilder and
 * the interface item builder. Each method returns the builder typed as this class, so a query is
 * assembled by chaining calls after the child builders are filled.
 */
using System.Collections.Generic;

#pragma warning disable CS0169, CS0414, CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class ExtProtOperTypesPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<ExtProtOperTypesPagedConnectionQueryBuilder>
	{
	
		#region -- protected properties --
		
		/// <summary>
		/// Schema type name. It and the edge and page-info builder types are the only differences
		/// from the cursored connection builder.
		/// </summary>
		protected override string TypeName => "ExtProtOperTypesPagedConnection";
		

		/// <summary>
		/// Shared per instance from the static array, which is initialised before any constructor
		/// runs.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } =  AllFieldMetadata;

		#endregion

		#region -- field selection methods --
		
		public  ExtProtOperTypesPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Directives are always packed as a two-entry array, include first and then skip, with
			// null for any left out.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesPagedConnectionQueryBuilder ExceptTotalCount()
		{
			// The name must match the one in WithTotalCount, or a different field would be
			// removed.
			return ExceptField("totalCount");
		}
		
		public  ExtProtOperTypesPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		
		public  ExtProtOperTypesPagedConnectionQueryBuilder WithEdges(ExtProtOperTypesPagedEdgeQueryBuilder extProtOperTypesPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes the paged edge builder, not the cursored one; its cursor, node and fullTextHit
			// selection must be built before this call.
			return WithObjectField("edges", alias, extProtOperTypesPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		public  ExtProtOperTypesPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		public  ExtProtOperTypesPagedConnectionQueryBuilder WithItems(IExtProtOperTypesQueryBuilder iExtProtOperTypesQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Shares the item builder type with the edge's node field, so items can be selected
			// directly without going through edges.
			return WithObjectField("items", alias, iExtProtOperTypesQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		#endregion
	
		#region Constructors
		/// <summary>
		/// Parameterless, so the builder can be created with new and then filled by chained calls.
		/// </summary>
		public ExtProtOperTypesPagedConnectionQueryBuilder()
			: base(null)
		{
		}
		

		#endregion

		/// <summary>
		/// Keep the names in step with the method strings; complex entries name the builder type
		/// that describes their sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" }, 
			new GraphQlFieldMetadata { Name = "any" }, 
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType  = typeof(ExtProtOperTypesPagedEdgeQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType  = typeof(PagedPageInfoQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType  = typeof(IExtProtOperTypesQueryBuilder) }, 
		};
	}
}
#pragma warning restore CS0169, CS0414, CS1591
