using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Description: An edge in a connection
    ///</summary>
    public class UserListsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserListsCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Null base arguments: no operation name or parameters, used only nested under a cursored
        /// connection's edges field.
        /// </summary>
        public UserListsCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Must match the cursored edge type name in the schema; the field set is the same as the
        /// paged edge.
        /// </summary>
        protected override string TypeName
        {
            get { return "UserListsCursoredEdge"; }
        }
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }
        
		/// <summary>
		/// Static metadata shared across instances, identical in shape to the paged edge list.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            // Description: Cursor marker for pagination
            new GraphQlFieldMetadata
	        {
	            Name = @"cursor"
	        },
            // Description: The item at the end of the edge
            new GraphQlFieldMetadata
	        {
	            Name = @"node",
	            IsComplex = true,
	            QueryBuilderType = typeof(IUserListsQueryBuilder)
	        },
            // Description: Full text hit info
            new GraphQlFieldMetadata
	        {
	            Name = @"fullTextHit",
	            IsComplex = true,
	            QueryBuilderType = typeof(FullTextHitQueryBuilder)
	        }
        };

        ///<summary>
        ///Description: Cursor marker for pagination
        ///</summary>
        public UserListsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar cursor field; alias and directives are forwarded unchanged to the base.
            return WithScalarField(@"cursor", alias, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Cursor marker for pagination
        ///</summary>
        public UserListsCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField(@"cursor");
        }

        ///<summary>
        ///Description: The item at the end of the edge
        ///</summary>
        public UserListsCursoredEdgeQueryBuilder WithNode(IUserListsQueryBuilder iUserListsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // What each edge node returns depends on the fields chosen on the supplied abstract
            // list builder.
            return WithObjectField(@"node", alias, iUserListsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: The item at the end of the edge
        ///</summary>
        public UserListsCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField(@"node");
        }

        ///<summary>
        ///Description: Full text hit info
        ///</summary>
        public UserListsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Sub-selection for full text hit info must be chosen on the passed builder.
            return WithObjectField(@"fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Full text hit info
        ///</summary>
        public UserListsCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField(@"fullTextHit");
        }
    }
}
