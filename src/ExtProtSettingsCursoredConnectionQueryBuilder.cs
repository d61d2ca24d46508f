/*
 * Builds the field selection for a GraphQL query on the ExtProtSettingsCursoredConnection type.
 * totalCount and any are scalars added or removed by name. edges, pageInfo and items are object
 * fields whose nested selection comes from a child builder passed in by the caller: a cursored
 * settings edge builder, a CursoredPageInfoQueryBuilder and IExtProtSettingsQueryBuilder. Each
 * method returns the builder as this class, so calls can be chained once the child builders are
 * filled.
 */
using System.Collections.Generic;

#pragma warning disable CS0169, CS0414, CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class ExtProtSettingsCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<ExtProtSettingsCursoredConnectionQueryBuilder>
	{
	
		#region -- protected properties --
		
		/// <summary>
		/// Schema type name; the paged settings connection builder differs here and in its edge and
		/// page-info builder types.
		/// </summary>
		protected override string TypeName => "ExtProtSettingsCursoredConnection";
		

		/// <summary>
		/// Each instance refers to the same static array, which is filled before any constructor
		/// runs.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } =  AllFieldMetadata;

		#endregion

		#region -- field selection methods --
		
		public  ExtProtSettingsCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives always take a slot in the array, so a call with neither still passes
			// two null entries.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			// The name must match the string in WithTotalCount for the field to be removed.
			return ExceptField("totalCount");
		}
		
		public  ExtProtSettingsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		
		public  ExtProtSettingsCursoredConnectionQueryBuilder WithEdges(ExtProtSettingsCursoredEdgeQueryBuilder extProtSettingsCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes the cursored settings edge builder; build its cursor, node and fullTextHit
			// selection before passing it in.
			return WithObjectField("edges", alias, extProtSettingsCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		public  ExtProtSettingsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		public  ExtProtSettingsCursoredConnectionQueryBuilder WithItems(IExtProtSettingsQueryBuilder iExtProtSettingsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The same IExtProtSettingsQueryBuilder type serves the edge's node field, so settings
			// fields can be selected here without going through edges.
			return WithObjectField("items", alias, iExtProtSettingsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public  ExtProtSettingsCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		#endregion
	
		#region Constructors
		/// <summary>
		/// No arguments, so child builders can be created with new and filled before being
		/// attached.
		/// </summary>
		public ExtProtSettingsCursoredConnectionQueryBuilder()
			: base(null)
		{
		}
		

		#endregion

		/// <summary>
		/// Names must match the strings in the methods above; complex entries record the builder
		/// type for their nested selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" }, 
			new GraphQlFieldMetadata { Name = "any" }, 
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType  = typeof(ExtProtSettingsCursoredEdgeQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType  = typeof(CursoredPageInfoQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType  = typeof(IExtProtSettingsQueryBuilder) }, 
		};
	}
}
#pragma warning restore CS0169, CS0414, CS1591
