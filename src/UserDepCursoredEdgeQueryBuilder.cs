/*
 * Describes the UserDepCursoredEdge type for the fluent query builder. It has the same three
 * fields as the other cursored edges: cursor, node and fullTextHit. cursor is a scalar, node takes
 * an IUserDepQueryBuilder for the user-department selection, and fullTextHit takes a
 * FullTextHitQueryBuilder. Each With method adds its field through the inherited builder methods,
 * and a matching Except method removes it by the same name. Every call returns this builder, so
 * selections chain.
 */
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection edge in which each edge is a user department and its cursor
    /// </summary>
    public class UserDepCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserDepCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The type name passed to the base class; it and the node builder type are what set this
        /// edge apart from the cabinet and nomenkl_cl edges.
        /// </summary>
        protected override string TypeName => "UserDepCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and shared by all instances. The node entry names IUserDepQueryBuilder, which
        /// WithNode requires.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor", },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserDepQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// An opaque cursor that can be used for pagination
        /// </summary>
        public UserDepCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // include and skip are packed into one array, and either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `cursor` from the query
        /// </summary>
        public UserDepCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public UserDepCursoredEdgeQueryBuilder WithNode(IUserDepQueryBuilder iUserDepQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The IUserDepQueryBuilder passed in decides which user-department fields each node
            // returns.
            return WithObjectField("node", alias, iUserDepQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public UserDepCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public UserDepCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit gets its own nested selection from the supplied builder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `fullTextHit` from the query
        /// </summary>
        public UserDepCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }        
    }
}
