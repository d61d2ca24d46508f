/*
 * Builds selections for SevSubscribeCursoredConnection. It has two scalar fields, totalCount and
 * any, and three object fields: edges, pageInfo and items. Scalar fields are added by name through
 * WithScalarField. Each object field needs a caller-built sub-builder
 * (SevSubscribeCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder or
 * ISevSubscribeQueryBuilder), which is handed to WithObjectField together with the alias and the
 * include/skip pair. Every method returns the builder so calls chain, and the Except methods pass
 * only the name to ExceptField.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// No constructor is declared, so unlike ISevSubscribeQueryBuilder this class does not apply
	/// WithTypeName on creation.
	/// </summary>
	public class SevSubscribeCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SevSubscribeCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "SevSubscribeCursoredConnection";
		
		/// <summary>
		/// The QueryBuilderType of each object entry names the same class that its With method
		/// takes as a parameter. Changing one without the other leaves the metadata and the method
		/// out of step.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
		    
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "any",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(SevSubscribeCursoredEdgeQueryBuilder),
			},
			
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
			},
			
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(ISevSubscribeQueryBuilder),
			}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public SevSubscribeCursoredConnectionQueryBuilder WithTotalCount(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
		
		public SevSubscribeCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SevSubscribeCursoredConnectionQueryBuilder WithAny(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
		
		public SevSubscribeCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		
		
		/// <summary>
		/// The sub-builder comes first and is required, and the alias comes second. For example,
		/// WithEdges(edgeBuilder, "e") sends "edges", "e", edgeBuilder and { null, null }.
		/// </summary>
		public SevSubscribeCursoredConnectionQueryBuilder WithEdges(SevSubscribeCursoredEdgeQueryBuilder sevSubscribeCursoredEdgeQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("edges", alias, sevSubscribeCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevSubscribeCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		
		
		public SevSubscribeCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevSubscribeCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		
		
		/// <summary>
		/// items and the edge's node both take ISevSubscribeQueryBuilder, so the same item
		/// selection can be built for either path.
		/// </summary>
		public SevSubscribeCursoredConnectionQueryBuilder WithItems(ISevSubscribeQueryBuilder iSevSubscribeQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("items", alias, iSevSubscribeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevSubscribeCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		
	}
}
