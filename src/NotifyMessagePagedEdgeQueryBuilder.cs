#pragma warning disable 1591      // ignore missing XML comments

using System.Collections.Generic;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Query builder class


    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class NotifyMessagePagedEdgeQueryBuilder : GraphQlQueryBuilder<NotifyMessagePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The paged edge type name is separate from the cursored edge name.
        /// </summary>
        protected override string TypeName
        {
            get { return "NotifyMessagePagedEdge"; }
        }

        /// <summary>
        /// Cursor is scalar. Node and fullTextHit need builders for their sub-selections.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
            {
                /* A cursor for use in pagination. */
                new GraphQlFieldMetadata { Name = "cursor" },
                /* The item at the end of the edge. */
                new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(INotifyMessageQueryBuilder) },
                /* The full text highlight. */
                new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            };
        /// <summary>
        /// This exposes the static table that every instance shares.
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
        /// Query builder for data record NotifyMessagePagedEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessagePagedEdge, for further query customization</returns>
        public NotifyMessagePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is selected as a scalar, with optional directives.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A cursor for use in pagination.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessagePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The item at the end of the edge.
        /// Query builder for data record NotifyMessagePagedEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="iNotifyMessageQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessagePagedEdge, for further query customization</returns>
        public NotifyMessagePagedEdgeQueryBuilder WithNode(INotifyMessageQueryBuilder iNotifyMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node selection comes from the interface builder that is passed in.
            return WithObjectField("node", alias, iNotifyMessageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The item at the end of the edge.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessagePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The full text highlight.
        /// Query builder for data record NotifyMessagePagedEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessagePagedEdge, for further query customization</returns>
        public NotifyMessagePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The highlight fields come from the FullTextHitQueryBuilder that is passed in.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The full text highlight.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessagePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // The removal name must match the metadata table.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NotifyMessagePagedEdgeQueryBuilder"/> class.
        /// </summary>
        public NotifyMessagePagedEdgeQueryBuilder() : base(null, null) { }
    }
    #endregion

}
#pragma warning restore 1591
