#pragma warning disable 1591      // ignore missing XML comments

using System.Collections.Generic;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Query builder class


    /// <summary>
    /// An edge in a cursored connection.
    /// </summary>
    public class NtfypfMessageJournalCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NtfypfMessageJournalCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// This name must match the cursored edge type in the schema.
        /// </summary>
        protected override string TypeName
        {
            get { return "NtfypfMessageJournalCursoredEdge"; }
        }

        /// <summary>
        /// Cursor is scalar. Node and fullTextHit carry builder types for their sub-selections.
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
        /// This exposes the static table without making a copy.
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
        /// Query builder for data record NtfypfMessageJournalCursoredEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalCursoredEdge, for further query customization</returns>
        public NtfypfMessageJournalCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is selected as a scalar, and both directives are optional.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A cursor for use in pagination.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The item at the end of the edge.
        /// Query builder for data record NtfypfMessageJournalCursoredEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="iNtfypfMessageJournalQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalCursoredEdge, for further query customization</returns>
        public NtfypfMessageJournalCursoredEdgeQueryBuilder WithNode(INtfypfMessageJournalQueryBuilder iNtfypfMessageJournalQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node sub-selection comes entirely from the builder that is passed in.
            return WithObjectField("node", alias, iNtfypfMessageJournalQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The item at the end of the edge.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The full text highlight.
        /// Query builder for data record NtfypfMessageJournalCursoredEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NtfypfMessageJournalCursoredEdge, for further query customization</returns>
        public NtfypfMessageJournalCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The highlight requires a FullTextHitQueryBuilder to choose its subfields.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The full text highlight.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NtfypfMessageJournalCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // The string must match "fullTextHit" in the metadata table.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NtfypfMessageJournalCursoredEdgeQueryBuilder"/> class.
        /// </summary>
        public NtfypfMessageJournalCursoredEdgeQueryBuilder() : base(null, null) { }
    }
    #endregion

}
#pragma warning restore 1591
