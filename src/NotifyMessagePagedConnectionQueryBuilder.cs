#pragma warning disable 1591      // ignore missing XML comments

using System.Collections.Generic;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Query builder class


    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class NotifyMessagePagedConnectionQueryBuilder : GraphQlQueryBuilder<NotifyMessagePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// This name identifies the paged connection type for notify messages.
        /// </summary>
        protected override string TypeName
        {
            get { return "NotifyMessagePagedConnection"; }
        }

        /// <summary>
        /// Edges and pageInfo use the paged builders, and items uses the interface builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
            {
                /* The total number of assoicated entities returned */
                new GraphQlFieldMetadata { Name = "totalCount" },
                /* A flag showing whether there are any entities associated with source object */
                new GraphQlFieldMetadata { Name = "any" },
                /* A list of edges. */
                new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NotifyMessagePagedEdgeQueryBuilder) },
                /* Information to aid in pagination. */
                new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
                /* A list of items. */
                new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(INotifyMessageQueryBuilder) },
            };
        /// <summary>
        /// This returns the shared static table.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// The total number of assoicated entities returned
        /// Query builder for data record NotifyMessagePagedConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessagePagedConnection, for further query customization</returns>
        public NotifyMessagePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Null directives can be passed and are simply not used.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The total number of assoicated entities returned
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessagePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// A flag showing whether there are any entities associated with source object
        /// Query builder for data record NotifyMessagePagedConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessagePagedConnection, for further query customization</returns>
        public NotifyMessagePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The "any" field can be requested on its own when only existence matters.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A flag showing whether there are any entities associated with source object
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessagePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// A list of edges.
        /// Query builder for data record NotifyMessagePagedConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="notifyMessagePagedEdgeQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessagePagedConnection, for further query customization</returns>
        public NotifyMessagePagedConnectionQueryBuilder WithEdges(NotifyMessagePagedEdgeQueryBuilder notifyMessagePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only a paged edge builder fits here, as the table declares.
            return WithObjectField("edges", alias, notifyMessagePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A list of edges.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessagePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Information to aid in pagination.
        /// Query builder for data record NotifyMessagePagedConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessagePagedConnection, for further query customization</returns>
        public NotifyMessagePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged connections use PagedPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Information to aid in pagination.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessagePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// A list of items.
        /// Query builder for data record NotifyMessagePagedConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="iNotifyMessageQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessagePagedConnection, for further query customization</returns>
        public NotifyMessagePagedConnectionQueryBuilder WithItems(INotifyMessageQueryBuilder iNotifyMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items share the interface builder type with edge nodes.
            return WithObjectField("items", alias, iNotifyMessageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A list of items.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessagePagedConnectionQueryBuilder ExceptItems()
        {
            // The name must match the "items" entry in the table.
            return ExceptField("items");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NotifyMessagePagedConnectionQueryBuilder"/> class.
        /// </summary>
        public NotifyMessagePagedConnectionQueryBuilder() : base(null, null) { }
    }
    #endregion

}
#pragma warning restore 1591
