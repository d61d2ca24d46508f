#pragma warning disable 1591      // ignore missing XML comments

using System.Collections.Generic;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Query builder class


    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class NtfypfMessageJournalPagedEdgeQueryBuilder : GraphQlQueryBuilder<NtfypfMessageJournalPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The edge type name differs from the cursored edge's name even though the fields are
        /// identical.
        /// </summary>
        protected override string TypeName
        {
            get { return "NtfypfMessageJournalPagedEdge"; }
        }

        /// <summary>
        /// The cursor field is scalar, while node and fullTextHit need a sub-builder for their
        /// selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
            {
                /* A cursor for use in pagination. */
                new GraphQlFieldMetadata { Name = "cursor" },
                /* The item at the end of the edge. */
                new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(INtfypfMessageJournalQueryBuilder) },
                /* The full text highlight. */
                new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            };
        /// <summary>
        /// This returns the shared static table, which is common to all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// A cursor for use in pagination.
        /// Query builder for data record NtfypfMessageJournalPagedEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalPagedEdge, for further query customization</returns>
        public NtfypfMessageJournalPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A cursor only comes back when this field is selected, so it is needed when reading
            // the position of an edge.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A cursor for use in pagination.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The item at the end of the edge.
        /// Query builder for data record NtfypfMessageJournalPagedEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="iNtfypfMessageJournalQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalPagedEdge, for further query customization</returns>
        public NtfypfMessageJournalPagedEdgeQueryBuilder WithNode(INtfypfMessageJournalQueryBuilder iNtfypfMessageJournalQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Node takes the interface builder, so its selection follows whatever that builder has
            // chosen.
            return WithObjectField("node", alias, iNtfypfMessageJournalQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The item at the end of the edge.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The full text highlight.
        /// Query builder for data record NtfypfMessageJournalPagedEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalPagedEdge, for further query customization</returns>
        public NtfypfMessageJournalPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit needs its own builder for a sub-selection; without one, no highlight
            // fields are specified.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The full text highlight.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // The name passed here must match the "fullTextHit" entry in the table.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NtfypfMessageJournalPagedEdgeQueryBuilder"/> class.
        /// </summary>
        public NtfypfMessageJournalPagedEdgeQueryBuilder() : base(null, null) { }
    }
    #endregion

}
#pragma warning restore 1591
