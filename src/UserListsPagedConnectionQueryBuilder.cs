/*
 * Builds the field selection for a GraphQL query on the UserListsPagedConnection type. It mirrors
 * the cursored connection builder field for field. Only two nested builder types differ: edges use
 * UserListsPagedEdgeQueryBuilder and page info uses PagedPageInfoQueryBuilder. A static metadata
 * table describes the five fields. Paired With and Except methods add or drop each field through
 * the generic base builder and return this builder so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Description: Paged connection of UserLists
    ///</summary>
    public class UserListsPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserListsPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Both base arguments are null; no WithTypeName call is made here, as in the cursored
        /// connection builder.
        /// </summary>
        public UserListsPagedConnectionQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// The schema type name that this builder reports to the base builder.
        /// </summary>
        protected override string TypeName
        {
            get { return "UserListsPagedConnection"; }
        }
        
        /// <summary>
        /// Every instance returns this one static table rather than a per-instance copy.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }
        
		/// <summary>
		/// A field is treated as an object field only where IsComplex is set; QueryBuilderType must
		/// stay in step with the parameter type of that field's With method.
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
	            QueryBuilderType = typeof(UserListsPagedEdgeQueryBuilder)
	        },
            // Description: Page info
            new GraphQlFieldMetadata
	        {
	            Name = @"pageInfo",
	            IsComplex = true,
	            QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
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
        public UserListsPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount takes no nested builder because its metadata entry is not complex.
            return WithScalarField(@"totalCount", alias, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Total count of items
        ///</summary>
        public UserListsPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Matches on the literal field name, which must equal the Name in the metadata table.
            return ExceptField(@"totalCount");
        }

        ///<summary>
        ///Description: Are there any items
        ///</summary>
        public UserListsPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The any field is added as a scalar, like totalCount.
            return WithScalarField(@"any", alias, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Are there any items
        ///</summary>
        public UserListsPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField(@"any");
        }

        ///<summary>
        ///Description: Edges
        ///</summary>
        public UserListsPagedConnectionQueryBuilder WithEdges(UserListsPagedEdgeQueryBuilder userListsPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each paged edge exposes the same cursor, node and fullTextHit fields as a cursored
            // edge, but through its own builder type.
            return WithObjectField(@"edges", alias, userListsPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Edges
        ///</summary>
        public UserListsPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField(@"edges");
        }

        ///<summary>
        ///Description: Page info
        ///</summary>
        public UserListsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged page info is built by PagedPageInfoQueryBuilder, which separates this
            // connection from the cursored one.
            return WithObjectField(@"pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Page info
        ///</summary>
        public UserListsPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField(@"pageInfo");
        }

        ///<summary>
        ///Description: Items
        ///</summary>
        public UserListsPagedConnectionQueryBuilder WithItems(IUserListsQueryBuilder iUserListsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects list entries directly with IUserListsQueryBuilder, the same builder type
            // that each edge's node uses.
            return WithObjectField(@"items", alias, iUserListsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Items
        ///</summary>
        public UserListsPagedConnectionQueryBuilder ExceptItems()
        {
            // Removes only the items field; other selected fields stay as they are.
            return ExceptField(@"items");
        }
    }
}
