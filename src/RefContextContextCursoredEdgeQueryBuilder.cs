/*
 * Selects fields of one RefContextContextCursoredEdge: the scalar cursor, the record under node,
 * and fullTextHit, with each object field filled from a builder the caller passes in. The cursored
 * connection's edges field takes this builder, and its layout matches the paged edge builder apart
 * from the type name it reports.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefContextContextCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefContextContextCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// This name is what separates the class from the paged edge builder, whose fields and
        /// metadata are the same.
        /// </summary>
        protected override string TypeName => "RefContextContextCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #region Queryable Fields

        public RefContextContextCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor is the only scalar on the edge, so it is the only field here that needs no
            // nested builder.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public RefContextContextCursoredEdgeQueryBuilder WithNode(IRefContextContextQueryBuilder iRefContextContextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node takes the same builder type as the connection's items field, so either path
            // selects the same record shape.
            return WithObjectField("node", alias, iRefContextContextQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public RefContextContextCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit uses FullTextHitQueryBuilder, the same type every edge builder in this
            // namespace's shown files accepts.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        #endregion

        /// <summary>
        /// Entries follow the method order above, cursor then node then fullTextHit, and only the
        /// two object fields carry a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IRefContextContextQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            },
        };
    }
}
