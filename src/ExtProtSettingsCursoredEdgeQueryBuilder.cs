/*
 * Builds the field selection for one ExtProtSettingsCursoredEdge within a cursored settings
 * connection. cursor is a scalar selected by name. node and fullTextHit are object fields whose
 * sub-selection comes from a builder passed in by the caller. The completed builder goes to the
 * connection builder's WithEdges.
 */
using System.Collections.Generic;

#pragma warning disable CS0169, CS0414, CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class ExtProtSettingsCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<ExtProtSettingsCursoredEdgeQueryBuilder>
	{
	
		#region -- protected properties --
		
		/// <summary>
		/// Schema type name; the paged settings edge builder has the same fields under a different
		/// name.
		/// </summary>
		protected override string TypeName => "ExtProtSettingsCursoredEdge";
		

		/// <summary>
		/// Shares the static metadata array, which is initialised before any instance is built.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } =  AllFieldMetadata;

		#endregion

		#region -- field selection methods --
		
		public  ExtProtSettingsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are always passed as a two-entry array, with null for any directive
			// not given.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		
		public  ExtProtSettingsCursoredEdgeQueryBuilder WithNode(IExtProtSettingsQueryBuilder iExtProtSettingsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node is filled from an IExtProtSettingsQueryBuilder, the same type used for the
			// connection's items.
			return WithObjectField("node", alias, iExtProtSettingsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		public  ExtProtSettingsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The FullTextHitQueryBuilder holds the nested selection for the hit data on this
			// edge.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		#endregion
	
		#region Constructors
		public ExtProtSettingsCursoredEdgeQueryBuilder()
			: base(null)
		{
		}
		

		#endregion

		/// <summary>
		/// Names must match the method strings; node and fullTextHit also record their child
		/// builder types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" }, 
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType  = typeof(IExtProtSettingsQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType  = typeof(FullTextHitQueryBuilder) }, 
		};
	}
}
#pragma warning restore CS0169, CS0414, CS1591
