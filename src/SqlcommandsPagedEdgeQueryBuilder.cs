/*
 * Builds selections for SqlcommandsPagedEdge. The scalar cursor goes through WithScalarField,
 * while node and fullTextHit go through WithObjectField with a caller-built sub-builder. node
 * takes ISqlcommandsQueryBuilder, matching the items field of
 * SqlcommandsPagedConnectionQueryBuilder, and fullTextHit shares FullTextHitQueryBuilder with the
 * SevSubscribe edge builders.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// SqlcommandsPagedConnectionQueryBuilder.WithEdges requires this type, and its metadata names
	/// it as the edges QueryBuilderType.
	/// </summary>
	public class SqlcommandsPagedEdgeQueryBuilder : GraphQlQueryBuilder<SqlcommandsPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "SqlcommandsPagedEdge";
		
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
		    
			new GraphQlFieldMetadata
			{
				Name = "cursor",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(ISqlcommandsQueryBuilder),
			},
			
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public SqlcommandsPagedEdgeQueryBuilder WithCursor(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
		
		public SqlcommandsPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		
		
		/// <summary>
		/// The sub-builder and the directive array reach WithObjectField as given, and neither is
		/// checked for null here.
		/// </summary>
		public SqlcommandsPagedEdgeQueryBuilder WithNode(ISqlcommandsQueryBuilder iSqlcommandsQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("node", alias, iSqlcommandsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SqlcommandsPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		
		
		public SqlcommandsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Only the name "fullTextHit" reaches ExceptField; any alias or directives given earlier
		/// to WithFullTextHit play no part in this call.
		/// </summary>
		public SqlcommandsPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		
	}
}
