/*
 * Builds the field selection for a GraphQL query on the ExtProtSettingsPagedConnection type.
 * totalCount and any are scalars added by name. edges, pageInfo and items are object fields whose
 * nested selection comes from a paged settings edge builder, a PagedPageInfoQueryBuilder and
 * IExtProtSettingsQueryBuilder. Each call returns the builder as this class, so a query is built
 * by filling the child builders and then chaining calls here.
 */
using System.Collections.Generic;

#pragma warning disable CS0169, CS0414, CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class ExtProtSettingsPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<ExtProtSettingsPagedConnectionQueryBuilder>
	{
	
		#region -- protected properties --
		
		/// <summary>
		/// Schema type name; it and the edge and page-info builder types are all that separate this
		/// builder from the cursored settings one.
		/// </summary>
		protected override string TypeName => "ExtProtSettingsPagedConnection";
		

		/// <summary>
		/// All instances share the static array, which is filled before any constructor runs.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } =  AllFieldMetadata;

		#endregion

		#region -- field selection methods --
		
		public  ExtProtSettingsPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A two-entry directive array is always built, with nulls for any directive left out.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsPagedConnectionQueryBuilder ExceptTotalCount()
		{
			// Removes by exact schema name, matching the string in WithTotalCount.
			return ExceptField("totalCount");
		}
		
		public  ExtProtSettingsPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		
		public  ExtProtSettingsPagedConnectionQueryBuilder WithEdges(ExtProtSettingsPagedEdgeQueryBuilder extProtSettingsPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Expects the paged settings edge builder, already holding its cursor, node and
			// fullTextHit selection.
			return WithObjectField("edges", alias, extProtSettingsPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		public  ExtProtSettingsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		public  ExtProtSettingsPagedConnectionQueryBuilder WithItems(IExtProtSettingsQueryBuilder iExtProtSettingsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Uses the same item builder type as the edge's node, so settings fields can be
			// selected without going through edges.
			return WithObjectField("items", alias, iExtProtSettingsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		#endregion
	
		#region Constructors
		/// <summary>
		/// Parameterless, so the builder can be created with new and configured entirely through
		/// chained calls.
		/// </summary>
		public ExtProtSettingsPagedConnectionQueryBuilder()
			: base(null)
		{
		}
		

		#endregion

		/// <summary>
		/// Keep these names in step with the method strings; complex entries give the builder type
		/// for their sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" }, 
			new GraphQlFieldMetadata { Name = "any" }, 
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType  = typeof(ExtProtSettingsPagedEdgeQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType  = typeof(PagedPageInfoQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType  = typeof(IExtProtSettingsQueryBuilder) }, 
		};
	}
}
#pragma warning restore CS0169, CS0414, CS1591
