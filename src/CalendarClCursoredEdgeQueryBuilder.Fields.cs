/*
 * Builds the selection for a single edge of a cursored calendar result. Its fields are a scalar
 * cursor, a node selected through ICalendarClQueryBuilder, and a fullTextHit selected through
 * FullTextHitQueryBuilder. Each With method adds one field to the inherited selection, with an
 * optional alias and include/skip directives. Each Except method removes one by its schema name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Cursored edge</p>
    /// </summary>
    public class CalendarClCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<CalendarClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Type name the base class pairs with these selections; the paged calendar edge differs
        /// from this class only here.
        /// </summary>
        protected override string TypeName => "CalendarClCursoredEdge";

        /// <summary>
        /// Static, so the table is built once and shared by all instances. Only node and
        /// fullTextHit are marked complex.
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
                    QueryBuilderType = typeof(ICalendarClQueryBuilder),

                },
                new GraphQlFieldMetadata
                {
                    Name = "fullTextHit",
                    IsComplex = true,
                    QueryBuilderType = typeof(FullTextHitQueryBuilder),

                },
            };

        /// <summary>
        /// Exposes the static table through a read-only list interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// <p>Current cursor</p>
        /// </summary>
        public CalendarClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar leaf with no nested builder. The directive array keeps the include slot first
            // and the skip slot second.
            return WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;cursor&quot; field from query</p>
        /// </summary>
        public CalendarClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// CalendarCl element
        /// </summary>
        public CalendarClCursoredEdgeQueryBuilder WithNode(ICalendarClQueryBuilder iCalendarClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // An ICalendarClQueryBuilder already calls WithTypeName in its constructor, so the
            // node selection carries that addition before any caller field.
            return WithObjectField("node", alias, iCalendarClQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;node&quot; field from query</p>
        /// </summary>
        public CalendarClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Nested builder chooses the hit subfields; this call only places it under the
        /// "fullTextHit" key.
        /// </summary>
        public CalendarClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;fullTextHit&quot; field from query</p>
        /// </summary>
        public CalendarClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removal goes through the inherited ExceptField with the schema name.
            return ExceptField("fullTextHit");
        }
    }
}
