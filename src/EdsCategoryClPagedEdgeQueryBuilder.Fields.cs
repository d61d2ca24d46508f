/*
 * Selection builder for one edge of a paged IEdsCategoryClQueryBuilder result. It exposes a scalar
 * cursor and two nested selections, node and fullTextHit. Its With and Except pairs add and remove
 * them through the inherited GraphQlQueryBuilder. It differs from the cursored counterpart only in
 * the type name it reports.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Paged edge</p>
    /// </summary>
    public class EdsCategoryClPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<EdsCategoryClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The name given to the base class; the cursored edge class is otherwise the same.
        /// </summary>
        protected override string TypeName => "EdsCategoryClPagedEdge";

        /// <summary>
        /// One shared table. The complex entries for node and fullTextHit carry the builder types
        /// that select their subfields.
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
                    QueryBuilderType = typeof(IEdsCategoryClQueryBuilder),

                },
                new GraphQlFieldMetadata
                {
                    Name = "fullTextHit",
                    IsComplex = true,
                    QueryBuilderType = typeof(FullTextHitQueryBuilder),

                },
            };

        /// <summary>
        /// Returns the static metadata through a read-only interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// <p>Current cursor</p>
        /// </summary>
        public EdsCategoryClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor is a leaf field. The include and skip arguments are passed in a fixed
            // two-element array even when null.
            return WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;cursor&quot; field from query</p>
        /// </summary>
        public EdsCategoryClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// EdsCategoryCl element
        /// </summary>
        public EdsCategoryClPagedEdgeQueryBuilder WithNode(IEdsCategoryClQueryBuilder iEdsCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller builds the IEdsCategoryClQueryBuilder, and that builder fixes which node
            // fields come back.
            return WithObjectField("node", alias, iEdsCategoryClQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;node&quot; field from query</p>
        /// </summary>
        public EdsCategoryClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Places the supplied hit builder under "fullTextHit"; its own selections decide the
        /// subfields.
        /// </summary>
        public EdsCategoryClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;fullTextHit&quot; field from query</p>
        /// </summary>
        public EdsCategoryClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Dropped by schema name through the inherited ExceptField.
            return ExceptField("fullTextHit");
        }

    }
}
