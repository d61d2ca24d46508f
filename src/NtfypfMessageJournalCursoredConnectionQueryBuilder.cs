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
    public class NtfypfMessageJournalCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NtfypfMessageJournalCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This name identifies the cursored connection type, which is distinct from the paged
        /// connection.
        /// </summary>
        protected override string TypeName
        {
            get { return "NtfypfMessageJournalCursoredConnection"; }
        }

        /// <summary>
        /// Same field set as the paged connection, but edges and pageInfo point to the cursored
        /// builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
            {
                /* The total number of associated entities returned */
                new GraphQlFieldMetadata { Name = "totalCount" },
                /* A flag showing whether there are any entities associated with source object */
                new GraphQlFieldMetadata { Name = "any" },
                /* A list of edges. */
                new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NtfypfMessageJournalCursoredEdgeQueryBuilder) },
                /* Information to aid in cursored pagination. */
                new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
                /* A list of items. */
                new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(INtfypfMessageJournalQueryBuilder) },
            };
        /// <summary>
        /// This returns the static metadata shared by every instance of this builder.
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
        /// Query builder for data record NtfypfMessageJournalCursoredConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalCursoredConnection, for further query customization</returns>
        public NtfypfMessageJournalCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array may contain nulls when include or skip is omitted.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The total number of associated entities returned
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// A flag showing whether there are any entities associated with source object
        /// Query builder for data record NtfypfMessageJournalCursoredConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalCursoredConnection, for further query customization</returns>
        public NtfypfMessageJournalCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A flag showing whether there are any entities associated with source object
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// A list of edges.
        /// Query builder for data record NtfypfMessageJournalCursoredConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="ntfypfMessageJournalCursoredEdgeQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalCursoredConnection, for further query customization</returns>
        public NtfypfMessageJournalCursoredConnectionQueryBuilder WithEdges(NtfypfMessageJournalCursoredEdgeQueryBuilder ntfypfMessageJournalCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only a cursored edge builder fits here, which matches the edge type declared in the
            // table.
            return WithObjectField("edges", alias, ntfypfMessageJournalCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A list of edges.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Information to aid in cursored pagination.
        /// Query builder for data record NtfypfMessageJournalCursoredConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalCursoredConnection, for further query customization</returns>
        public NtfypfMessageJournalCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored pagination info comes from CursoredPageInfoQueryBuilder, not the paged one.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Information to aid in cursored pagination.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// A list of items.
        /// Query builder for data record NtfypfMessageJournalCursoredConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="iNtfypfMessageJournalQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalCursoredConnection, for further query customization</returns>
        public NtfypfMessageJournalCursoredConnectionQueryBuilder WithItems(INtfypfMessageJournalQueryBuilder iNtfypfMessageJournalQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items and edges.node share the same interface builder type.
            return WithObjectField("items", alias, iNtfypfMessageJournalQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A list of items.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removal goes by field name, so the name must stay in sync with the table.
            return ExceptField("items");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NtfypfMessageJournalCursoredConnectionQueryBuilder"/> class.
        /// </summary>
        public NtfypfMessageJournalCursoredConnectionQueryBuilder() : base(null, null) { }
    }
    #endregion

}
#pragma warning restore 1591
