/*
 * Builds the field selection for one ExtProtSettingsPagedEdge within a paged settings connection.
 * cursor is a scalar. node and fullTextHit are object fields filled from child builders passed in
 * by the caller. The result is handed to the paged connection builder's WithEdges.
 */
using System.Collections.Generic;

#pragma warning disable CS0169, CS0414, CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class ExtProtSettingsPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<ExtProtSettingsPagedEdgeQueryBuilder>
	{
	
		#region -- protected properties --
		
		/// <summary>
		/// Schema type name; the fields are the same as in the cursored settings edge builder.
		/// </summary>
		protected override string TypeName => "ExtProtSettingsPagedEdge";
		

		/// <summary>
		/// Refers to the shared static array, which is already filled when any instance is created.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } =  AllFieldMetadata;

		#endregion

		#region -- field selection methods --
		
		public  ExtProtSettingsPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip go into one two-entry array, and a directive that was not given
			// stays as a null entry.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		
		public  ExtProtSettingsPagedEdgeQueryBuilder WithNode(IExtProtSettingsQueryBuilder iExtProtSettingsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node takes the same settings builder type that the connection's items field uses.
			return WithObjectField("node", alias, iExtProtSettingsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		public  ExtProtSettingsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The caller's FullTextHitQueryBuilder supplies the nested hit selection for this
			// edge.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		#endregion
	
		#region Constructors
		public ExtProtSettingsPagedEdgeQueryBuilder()
			: base(null)
		{
		}
		

		#endregion

		/// <summary>
		/// Names must match the method strings; the object fields also name their child builder
		/// types.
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
