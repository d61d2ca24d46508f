#pragma warning disable 1591      // ignore missing XML comments

using System.Collections.Generic;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Query builder class


    /// <summary>
    /// A list of entities plus a cursor that may be used to retrieve
    /// more entities.
    /// </summary>
    public class NotifyMessageCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NotifyMessageCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This name identifies the cursored connection for notify messages.
        /// </summary>
        protected override string TypeName
        {
            get { return "NotifyMessageCursoredConnection"; }
        }

        /// <summary>
        /// Edges and pageInfo point to the cursored builders, while items uses the interface
        /// builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
            {
                /* The total number of associated entities returned */
                new GraphQlFieldMetadata { Name = "totalCount" },
                /* A flag showing whether there are any entities associated with source object */
                new GraphQlFieldMetadata { Name = "any" },
                /* A list of edges. */
                new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NotifyMessageCursoredEdgeQueryBuilder) },
                /* Information to aid in cursored pagination. */
                new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
                /* A list of items. */
                new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(INotifyMessageQueryBuilder) },
            };
        /// <summary>
        /// This returns the shared static metadata.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// The total number of associated entities returned
        /// Query builder for data record NotifyMessageCursoredConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessageCursoredConnection, for further query customization</returns>
        public NotifyMessageCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Either directive may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The total number of associated entities returned
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessageCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// A flag showing whether there are any entities associated with source object
        /// Query builder for data record NotifyMessageCursoredConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessageCursoredConnection, for further query customization</returns>
        public NotifyMessageCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The "any" field can be requested alone when only existence matters.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A flag showing whether there are any entities associated with source object
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessageCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// A list of edges.
        /// Query builder for data record NotifyMessageCursoredConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="notifyMessageCursoredEdgeQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessageCursoredConnection, for further query customization</returns>
        public NotifyMessageCursoredConnectionQueryBuilder WithEdges(NotifyMessageCursoredEdgeQueryBuilder notifyMessageCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only a cursored edge builder fits, as declared in the table.
            return WithObjectField("edges", alias, notifyMessageCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A list of edges.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessageCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Information to aid in cursored pagination.
        /// Query builder for data record NotifyMessageCursoredConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessageCursoredConnection, for further query customization</returns>
        public NotifyMessageCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored pagination info needs CursoredPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Information to aid in cursored pagination.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessageCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// A list of items.
        /// Query builder for data record NotifyMessageCursoredConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="iNotifyMessageQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessageCursoredConnection, for further query customization</returns>
        public NotifyMessageCursoredConnectionQueryBuilder WithItems(INotifyMessageQueryBuilder iNotifyMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items and edge nodes share the same interface builder type.
            return WithObjectField("items", alias, iNotifyMessageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A list of items.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessageCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removal is by name, which must match the table.
            return ExceptField("items");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NotifyMessageCursoredConnectionQueryBuilder"/> class.
        /// </summary>
        public NotifyMessageCursoredConnectionQueryBuilder() : base(null, null) { }
    }
    #endregion

}
#pragma warning restore 1591
