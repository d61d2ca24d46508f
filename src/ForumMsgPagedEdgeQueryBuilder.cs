/*
 * Describes the ForumMsgPagedEdge GraphQL type, the element type behind a connection's edges
 * field, by forwarding its cursor, node and fullTextHit fields to the inherited
 * GraphQlQueryBuilder. The scalar cursor takes only a name, an alias and a directive pair. node
 * and fullTextHit also take a child builder that the caller fills in first. AllFields exposes the
 * static metadata table naming the same three fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumMsgPagedEdgeQueryBuilder : GraphQlQueryBuilder<ForumMsgPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "ForumMsgPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ForumMsgPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public ForumMsgPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node accepts an IForumMsgQueryBuilder, whose constructor already calls WithTypeName, so
        /// each message selection passed here has had that call made.
        /// </summary>
        public ForumMsgPagedEdgeQueryBuilder WithNode(IForumMsgQueryBuilder iForumMsgQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iForumMsgQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForumMsgPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public ForumMsgPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForumMsgPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Like the connection builder, it calls base(null, null) and does nothing else.
        /// </summary>
        public ForumMsgPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Shared by every instance; the QueryBuilderType of node and fullTextHit must stay equal
        /// to the parameter types of WithNode and WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IForumMsgQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
    }
}
