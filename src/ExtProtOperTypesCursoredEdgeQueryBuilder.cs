/*
 * Builds the field selection for one ExtProtOperTypesCursoredEdge inside a cursored connection.
 * cursor is a scalar added by name. node and fullTextHit are object fields whose sub-selection
 * comes from a child builder passed in by the caller. The finished builder is passed to the
 * connection builder's WithEdges.
 */
using System.Collections.Generic;

#pragma warning disable CS0169, CS0414, CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class ExtProtOperTypesCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<ExtProtOperTypesCursoredEdgeQueryBuilder>
	{
	
		#region -- protected properties --
		
		/// <summary>
		/// Schema type name; only this name separates this builder from the paged edge builder,
		/// whose fields match.
		/// </summary>
		protected override string TypeName => "ExtProtOperTypesCursoredEdge";
		

		/// <summary>
		/// Every instance shares the static metadata array, which is filled before any constructor
		/// runs.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } =  AllFieldMetadata;

		#endregion

		#region -- field selection methods --
		
		public  ExtProtOperTypesCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives always fill a two-entry array, with nulls for any
			// that were not given.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		
		public  ExtProtOperTypesCursoredEdgeQueryBuilder WithNode(IExtProtOperTypesQueryBuilder iExtProtOperTypesQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node uses the same IExtProtOperTypesQueryBuilder as the connection's items field, so
			// one item builder can describe both.
			return WithObjectField("node", alias, iExtProtOperTypesQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		public  ExtProtOperTypesCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The FullTextHitQueryBuilder supplies the nested selection for the hit data on this
			// edge.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtOperTypesCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		#endregion
	
		#region Constructors
		public ExtProtOperTypesCursoredEdgeQueryBuilder()
			: base(null)
		{
		}
		

		#endregion

		/// <summary>
		/// Field names must match those used in the methods; node and fullTextHit also record the
		/// builder type for their sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" }, 
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType  = typeof(IExtProtOperTypesQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType  = typeof(FullTextHitQueryBuilder) }, 
		};
	}
}
#pragma warning restore CS0169, CS0414, CS1591
