/*
 * Builds the selection for one edge of a cursored result whose nodes are chosen through
 * IEdsCategoryClQueryBuilder. Alongside the node it offers a scalar cursor and a fullTextHit
 * chosen through FullTextHitQueryBuilder. With methods add a field with an optional alias and
 * include/skip directives. Except methods remove it, and both delegate to the inherited
 * GraphQlQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Cursored edge</p>
    /// </summary>
    public class EdsCategoryClCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<EdsCategoryClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Type name that the base class associates with the selections made here.
        /// </summary>
        protected override string TypeName => "EdsCategoryClCursoredEdge";

        /// <summary>
        /// Created once and shared by every instance. cursor carries no complex flag, while node
        /// and fullTextHit record their nested builder types.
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
        /// Read-only view over the shared static array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// <p>Current cursor</p>
        /// </summary>
        public EdsCategoryClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds cursor as a scalar. The include slot comes first in the directive array and the
            // skip slot second.
            return WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;cursor&quot; field from query</p>
        /// </summary>
        public EdsCategoryClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// EdsCategoryCl element
        /// </summary>
        public EdsCategoryClCursoredEdgeQueryBuilder WithNode(IEdsCategoryClQueryBuilder iEdsCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Accepts only an IEdsCategoryClQueryBuilder, so the caller's builder decides which
            // node fields are fetched.
            return WithObjectField("node", alias, iEdsCategoryClQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;node&quot; field from query</p>
        /// </summary>
        public EdsCategoryClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Nested object field. Supplying a FullTextHitQueryBuilder is how hit subfields get
        /// chosen.
        /// </summary>
        public EdsCategoryClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;fullTextHit&quot; field from query</p>
        /// </summary>
        public EdsCategoryClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removes the field through the inherited ExceptField using its schema name, not an
            // alias.
            return ExceptField("fullTextHit");
        }

    }
}
