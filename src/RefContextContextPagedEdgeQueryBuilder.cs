/*
 * Selects fields of one RefContextContextPagedEdge: scalar cursor, the record under node and
 * fullTextHit, with the two object fields taken from builders the caller passes in. The paged
 * connection's edges field accepts this builder, and its fields mirror those of the cursored edge
 * builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefContextContextPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefContextContextPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Only the reported type name differs from the cursored edge builder; the field methods
        /// and metadata are the same.
        /// </summary>
        protected override string TypeName => "RefContextContextPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #region Queryable Fields

        public RefContextContextPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Even on a paged edge the cursor is a plain scalar field, so only name, alias and
            // directives are forwarded.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public RefContextContextPagedEdgeQueryBuilder WithNode(IRefContextContextQueryBuilder iRefContextContextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node takes an IRefContextContextQueryBuilder, the same type the paged connection's
            // items field takes.
            return WithObjectField("node", alias, iRefContextContextQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public RefContextContextPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit is an object field, so its subfields come entirely from the
            // FullTextHitQueryBuilder passed in.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        #endregion

        /// <summary>
        /// Three entries in method order; cursor alone has neither IsComplex nor a builder type.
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
