/*
 * Builds the field selection for a GraphQL query on the ExtProtOperTypesCursoredConnection type,
 * with one With and one Except method per field. The scalar fields totalCount and any are added by
 * name. The object fields edges, pageInfo and items each take a child builder that holds their own
 * sub-selection, so a nested query is made by filling an edge, page-info or item builder first and
 * passing it in. Each method returns the builder typed as this class, so calls can be chained.
 */
using System.Collections.Generic;

#pragma warning disable CS0169, CS0414, CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class ExtProtOperTypesCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<ExtProtOperTypesCursoredConnectionQueryBuilder>
	{
	
		#region -- protected properties --
		
		/// <summary>
		/// Schema type name for this builder; the paged counterpart in this document differs here
		/// and in its edge and page-info builder types.
		/// </summary>
		protected override string TypeName => "ExtProtOperTypesCursoredConnection";
		

		/// <summary>
		/// Assigned per instance from the static array below, so every instance shares one array.
		/// Static fields are initialised before any constructor runs, so the array is already
		/// filled when this runs.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } =  AllFieldMetadata;

		#endregion

		#region -- field selection methods --
		
		public  ExtProtOperTypesCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both optional directives go into one array. A directive left at its null default
			// still takes a slot, so the array always has two entries.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			// Removes the field by its schema name, which must match the string used in
			// WithTotalCount exactly.
			return ExceptField("totalCount");
		}
		
		public  ExtProtOperTypesCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		
		public  ExtProtOperTypesCursoredConnectionQueryBuilder WithEdges(ExtProtOperTypesCursoredEdgeQueryBuilder extProtOperTypesCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The caller builds the edge's cursor, node and fullTextHit selection on the edge
			// builder before passing it here.
			return WithObjectField("edges", alias, extProtOperTypesCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		public  ExtProtOperTypesCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		public  ExtProtOperTypesCursoredConnectionQueryBuilder WithItems(IExtProtOperTypesQueryBuilder iExtProtOperTypesQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items takes the same interface builder that edges use for node, so item fields can
			// be requested without going through edges.
			return WithObjectField("items", alias, iExtProtOperTypesQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		#endregion
	
		#region Constructors
		/// <summary>
		/// Takes no arguments, so nested builders can be created with new and then filled before
		/// they are passed to a parent.
		/// </summary>
		public ExtProtOperTypesCursoredConnectionQueryBuilder()
			: base(null)
		{
		}
		

		#endregion

		/// <summary>
		/// Names here must match the strings used in the methods above. The complex entries record
		/// the builder type for their sub-selection, while totalCount and any are plain scalars.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" }, 
			new GraphQlFieldMetadata { Name = "any" }, 
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType  = typeof(ExtProtOperTypesCursoredEdgeQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType  = typeof(CursoredPageInfoQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType  = typeof(IExtProtOperTypesQueryBuilder) }, 
		};
	}
}
#pragma warning restore CS0169, CS0414, CS1591
