/*
 * Builds the selection for the FolderPagedEdge GraphQL type: a scalar cursor plus two object
 * fields, node and fullTextHit. With methods forward a field name, an optional alias and an
 * include/skip pair to the base builder, and Except methods forward just the name. An instance of
 * this class is what FolderPagedConnectionQueryBuilder.WithEdges takes as its child builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FolderPagedEdgeQueryBuilder : GraphQlQueryBuilder<FolderPagedEdgeQueryBuilder>
	{
		
		protected override string TypeName
		{
			get
			{
					return "FolderPagedEdge";
			}
		}

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => FolderPagedEdgeQueryBuilder.AllFieldMetadata;
		
		public FolderPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include/skip pair is wrapped in a two-slot array, either slot possibly null, and
			// null is passed for arguments.
			return this.WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public FolderPagedEdgeQueryBuilder ExceptCursor()
		{
			return this.ExceptField("cursor");
		}
        
		public FolderPagedEdgeQueryBuilder WithNode(IFolderQueryBuilder iFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node is selected through IFolderQueryBuilder, the same type used for items on the
			// folder connection.
			return this.WithObjectField("node", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public FolderPagedEdgeQueryBuilder ExceptNode()
		{
			return this.ExceptField("node");
		}
        
		public FolderPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public FolderPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return this.ExceptField("fullTextHit");
		}
        
		public FolderPagedEdgeQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// The three names must match the strings in the methods above; node and fullTextHit record
		/// the builder types their With methods require.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
			new GraphQlFieldMetadata { Name = "cursor" },
            
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IFolderQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};
	}
}
