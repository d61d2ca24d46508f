using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Description: An edge in a connection
    ///</summary>
    public class UserListsPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserListsPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Null arguments to the base mean this edge builder has no operation name or parameters
        /// and is only used nested under a connection's edges field.
        /// </summary>
        public UserListsPagedEdgeQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Must match the schema type name of the paged edge, which is distinct from the cursored
        /// edge type even though both have the same fields.
        /// </summary>
        protected override string TypeName
        {
            get { return "UserListsPagedEdge"; }
        }
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }
        
		/// <summary>
		/// Static field list shared across instances; node points at the abstract list builder and
		/// fullTextHit at its own nested builder.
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
        public UserListsPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursor is a scalar, so no nested builder is needed; alias and directives are
            // forwarded to the base unchanged.
            return WithScalarField(@"cursor", alias, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Cursor marker for pagination
        ///</summary>
        public UserListsPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField(@"cursor");
        }

        ///<summary>
        ///Description: The item at the end of the edge
        ///</summary>
        public UserListsPagedEdgeQueryBuilder WithNode(IUserListsQueryBuilder iUserListsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node selection comes entirely from the supplied abstract list builder, so its
            // field choices decide what each edge returns.
            return WithObjectField(@"node", alias, iUserListsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: The item at the end of the edge
        ///</summary>
        public UserListsPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField(@"node");
        }

        ///<summary>
        ///Description: Full text hit info
        ///</summary>
        public UserListsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Full text hit info is a nested object, so its subfields must be chosen on the passed
            // builder.
            return WithObjectField(@"fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Full text hit info
        ///</summary>
        public UserListsPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField(@"fullTextHit");
        }
    }
}
