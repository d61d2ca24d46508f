/*
 * Selection builder for one edge of a paged calendar result. It offers cursor as a scalar, node as
 * a nested ICalendarClQueryBuilder selection, and fullTextHit as a nested FullTextHitQueryBuilder
 * selection. Its With and Except pairs add and remove these through inherited GraphQlQueryBuilder
 * methods, which keep the selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Paged edge</p>
    /// </summary>
    public class CalendarClPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<CalendarClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Only this name sets the class apart from the cursored calendar edge.
        /// </summary>
        protected override string TypeName => "CalendarClPagedEdge";

        /// <summary>
        /// Shared static table. Its complex entries point at the builders that select node and
        /// fullTextHit subfields.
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
        /// Returns the static metadata as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// <p>Current cursor</p>
        /// </summary>
        public CalendarClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Leaf field with no subselection. Include and skip are packed together even when left
            // null.
            return WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;cursor&quot; field from query</p>
        /// </summary>
        public CalendarClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// CalendarCl element
        /// </summary>
        public CalendarClPagedEdgeQueryBuilder WithNode(ICalendarClQueryBuilder iCalendarClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder comes from the caller and already carries the WithTypeName call
            // made in its constructor.
            return WithObjectField("node", alias, iCalendarClQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;node&quot; field from query</p>
        /// </summary>
        public CalendarClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Attaches the supplied builder under "fullTextHit"; which hit fields appear depends on
        /// that builder.
        /// </summary>
        public CalendarClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;fullTextHit&quot; field from query</p>
        /// </summary>
        public CalendarClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Except methods take no alias and remove the field by its schema name.
            return ExceptField("fullTextHit");
        }

    }
}
