#pragma warning disable 1591      // ignore missing XML comments

using System.Collections.Generic;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Query builder class


    /// <summary>
    /// An edge in a cursored connection.
    /// </summary>
    public class NotifyMessageCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NotifyMessageCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// This name must match the cursored notify-message edge type.
        /// </summary>
        protected override string TypeName
        {
            get { return "NotifyMessageCursoredEdge"; }
        }

        /// <summary>
        /// Cursor is scalar. Node and fullTextHit need sub-builders.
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
        /// This returns the static table without copying it.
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
        /// Query builder for data record NotifyMessageCursoredEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessageCursoredEdge, for further query customization</returns>
        public NotifyMessageCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is selected as a scalar, with optional directives.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// A cursor for use in pagination.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessageCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The item at the end of the edge.
        /// Query builder for data record NotifyMessageCursoredEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="iNotifyMessageQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessageCursoredEdge, for further query customization</returns>
        public NotifyMessageCursoredEdgeQueryBuilder WithNode(INotifyMessageQueryBuilder iNotifyMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node selection follows the interface builder that is passed in.
            return WithObjectField("node", alias, iNotifyMessageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The item at the end of the edge.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessageCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The full text highlight.
        /// Query builder for data record NotifyMessageCursoredEdge, implemented using the builder pattern.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Builder to build the data for this complex field</param>
        /// <param name="alias">The alias for this field. Note: this must be a valid GraphQL 'Name' as per http://facebook.github.io/graphql/October2016/#Name </param>
        /// <param name="include">Directive indicating whether this field should be included within the data record </param>
        /// <param name="skip">Directive indicating whether this field should be skipped within the data record </param>
        /// <returns>An instance of the query builder for data record NotifyMessageCursoredEdge, for further query customization</returns>
        public NotifyMessageCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The highlight subfields come from the FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The full text highlight.
        /// Removes this field from the parent query builder type using the builder pattern. 
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the field cannot be removed</exception>
        public NotifyMessageCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // The name must match the "fullTextHit" entry in the table.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NotifyMessageCursoredEdgeQueryBuilder"/> class.
        /// </summary>
        public NotifyMessageCursoredEdgeQueryBuilder() : base(null, null) { }
    }
    #endregion

}
#pragma warning restore 1591
