/*
 * Builds the field selection for a GraphQL query on the UserListsCursoredConnection type. A static
 * metadata table lists the five fields this type offers. Each field has a With method that adds it
 * and an Except method that drops it. Both delegate to the generic base builder and return this
 * builder, so calls can be chained. Object fields take a nested builder that supplies their own
 * sub-selection: edges come from UserListsCursoredEdgeQueryBuilder, page info from
 * CursoredPageInfoQueryBuilder and items from IUserListsQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Description: Cursored connection of UserLists
    ///</summary>
    public class UserListsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserListsCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Passes null for both base arguments and, unlike the ICitizenStatusQueryBuilder
        /// constructor, does not call WithTypeName.
        /// </summary>
        public UserListsCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// The schema type name that this builder reports to the base builder for this connection.
        /// </summary>
        protected override string TypeName
        {
            get { return "UserListsCursoredConnection"; }
        }
        
        /// <summary>
        /// Returns the shared static table, so every instance reports the same five fields in the
        /// same order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }
        
		/// <summary>
		/// Built once and shared by all instances. Entries without IsComplex (totalCount, any) are
		/// scalars. Complex entries name, in QueryBuilderType, the builder type that the matching
		/// With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            // Description: Total count of items
            new GraphQlFieldMetadata
	        {
	            Name = @"totalCount"
	        },
            // Description: Are there any items
            new GraphQlFieldMetadata
	        {
	            Name = @"any"
	        },
            // Description: Edges
            new GraphQlFieldMetadata
	        {
	            Name = @"edges",
	            IsComplex = true,
	            QueryBuilderType = typeof(UserListsCursoredEdgeQueryBuilder)
	        },
            // Description: Page info
            new GraphQlFieldMetadata
	        {
	            Name = @"pageInfo",
	            IsComplex = true,
	            QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
	        },
            // Description: Items
            new GraphQlFieldMetadata
	        {
	            Name = @"items",
	            IsComplex = true,
	            QueryBuilderType = typeof(IUserListsQueryBuilder)
	        }
        };

        ///<summary>
        ///Description: Total count of items
        ///</summary>
        public UserListsCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A scalar field, so only an alias and the include and skip directives are passed;
            // both directives default to null.
            return WithScalarField(@"totalCount", alias, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Total count of items
        ///</summary>
        public UserListsCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Uses the same name string as the metadata entry; renaming one without the other
            // would make the table and the methods disagree.
            return ExceptField(@"totalCount");
        }

        ///<summary>
        ///Description: Are there any items
        ///</summary>
        public UserListsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Another scalar, built exactly like WithTotalCount.
            return WithScalarField(@"any", alias, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Are there any items
        ///</summary>
        public UserListsCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField(@"any");
        }

        ///<summary>
        ///Description: Edges
        ///</summary>
        public UserListsCursoredConnectionQueryBuilder WithEdges(UserListsCursoredEdgeQueryBuilder userListsCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The sub-selection for edges comes entirely from the passed builder; each edge offers
            // cursor, node and fullTextHit.
            return WithObjectField(@"edges", alias, userListsCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Edges
        ///</summary>
        public UserListsCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField(@"edges");
        }

        ///<summary>
        ///Description: Page info
        ///</summary>
        public UserListsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursor-style page info builder, where the paged connection takes
            // PagedPageInfoQueryBuilder instead.
            return WithObjectField(@"pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Page info
        ///</summary>
        public UserListsCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField(@"pageInfo");
        }

        ///<summary>
        ///Description: Items
        ///</summary>
        public UserListsCursoredConnectionQueryBuilder WithItems(IUserListsQueryBuilder iUserListsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items uses the same IUserListsQueryBuilder type as each edge's node, so it selects
            // the list entries without the edge's cursor or full-text hit.
            return WithObjectField(@"items", alias, iUserListsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Items
        ///</summary>
        public UserListsCursoredConnectionQueryBuilder ExceptItems()
        {
            // Last of the Except methods; each one removes only the single field it names.
            return ExceptField(@"items");
        }
    }
}
