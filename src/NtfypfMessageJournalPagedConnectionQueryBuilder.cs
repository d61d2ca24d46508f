#pragma warning disable 1591      // ignore missing XML comments

using System.Collections.Generic;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Query builder class


    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class NtfypfMessageJournalPagedConnectionQueryBuilder : GraphQlQueryBuilder<NtfypfMessageJournalPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The returned name is the GraphQL type name these fields belong to, so it has to match
        /// the schema's type exactly or the server will reject the selection.
        /// </summary>
        protected override string TypeName
        {
            get { return "NtfypfMessageJournalPagedConnection"; }
        }

        /// <summary>
        /// One static table serves every instance. Each Name must match its With/Except string
        /// exactly, and IsComplex entries carry the builder type used for their sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
            {
                /* The total number of assoicated entities returned */
                new GraphQlFieldMetadata { Name = "totalCount" },
                /* A flag showing whether there are any entities associated with source object */
                new GraphQlFieldMetadata { Name = "any" },
                /* A list of edges. */
                new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NtfypfMessageJournalPagedEdgeQueryBuilder) },
                /* Information to aid in pagination. */
                new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
                /* A list of items. */
                new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(INtfypfMessageJournalQueryBuilder) },
            };
        /// <summary>
        /// This exposes the shared static table without copying it, so the array must never be
        /// modified at runtime.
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
        /// Query builder for data record NtfypfMessageJournalPagedConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalPagedConnection, for further query customization</returns>
        public NtfypfMessageJournalPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives are passed together in a single array, and either
            // one may be null when unused.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The total number of assoicated entities returned
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // The string must match an entry in AllFieldMetadata, because the name is what
            // identifies the field being removed.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// A flag showing whether there are any entities associated with source object
        /// Query builder for data record NtfypfMessageJournalPagedConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalPagedConnection, for further query customization</returns>
        public NtfypfMessageJournalPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The "any" field can be requested alone when only existence matters and totalCount is
            // not needed.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A flag showing whether there are any entities associated with source object
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// A list of edges.
        /// Query builder for data record NtfypfMessageJournalPagedConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="ntfypfMessageJournalPagedEdgeQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalPagedConnection, for further query customization</returns>
        public NtfypfMessageJournalPagedConnectionQueryBuilder WithEdges(NtfypfMessageJournalPagedEdgeQueryBuilder ntfypfMessageJournalPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges take an edge builder for the paged variant, so they cannot be swapped with the
            // cursored edge builder.
            return WithObjectField("edges", alias, ntfypfMessageJournalPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A list of edges.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Information to aid in pagination.
        /// Query builder for data record NtfypfMessageJournalPagedConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalPagedConnection, for further query customization</returns>
        public NtfypfMessageJournalPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged connections pair with PagedPageInfoQueryBuilder, while the cursored connection
            // uses CursoredPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Information to aid in pagination.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// A list of items.
        /// Query builder for data record NtfypfMessageJournalPagedConnection, implemented using the builder pattern.
        /// </summary>
        /// <param name="iNtfypfMessageJournalQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalPagedConnection, for further query customization</returns>
        public NtfypfMessageJournalPagedConnectionQueryBuilder WithItems(INtfypfMessageJournalQueryBuilder iNtfypfMessageJournalQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The items list uses the interface builder, the same type that the edges' node field
            // uses.
            return WithObjectField("items", alias, iNtfypfMessageJournalQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A list of items.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalPagedConnectionQueryBuilder ExceptItems()
        {
            // Removing items does not remove edges. Both paths carry the same entity, so keep
            // whichever one the caller reads.
            return ExceptField("items");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NtfypfMessageJournalPagedConnectionQueryBuilder"/> class.
        /// </summary>
        public NtfypfMessageJournalPagedConnectionQueryBuilder() : base(null, null) { }
    }
    #endregion

}
#pragma warning restore 1591
