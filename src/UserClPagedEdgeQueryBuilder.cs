/*
 * Builds the selection for one UserClPagedEdge entry inside UserClPagedConnectionQueryBuilder's
 * edges field. It offers the scalar cursor, node nesting an IUserClQueryBuilder, and fullTextHit
 * nesting a FullTextHitQueryBuilder. The layout matches the Journal edge builders, with the node
 * builder type swapped.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserClPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<UserClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// This fixed type name is the only literal naming the server type for this edge.
        /// </summary>
        protected override string TypeName => "UserClPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UserClPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("cursor", alias, new GraphQlDirective?[]{ include, skip });
        }

        public UserClPagedEdgeQueryBuilder ExceptCursor()
        {
            return this.ExceptField("cursor");
        }

        /// <summary>
        /// node takes the same IUserClQueryBuilder type as the connection's items field.
        /// </summary>
        public UserClPagedEdgeQueryBuilder WithNode(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("node", alias, iUserClQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public UserClPagedEdgeQueryBuilder ExceptNode()
        {
            return this.ExceptField("node");
        }

        /// <summary>
        /// FullTextHitQueryBuilder is the same nested type that both Journal edge builders take for
        /// this field.
        /// </summary>
        public UserClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public UserClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return this.ExceptField("fullTextHit");
        }

        public UserClPagedEdgeQueryBuilder()

            : base(null, null)
        {
        }

        /// <summary>
        /// Three entries, cursor, node and fullTextHit, and cursor alone has no builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{new GraphQlFieldMetadata {Name = "cursor", IsComplex = false}, new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}, new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}};
    }
}
