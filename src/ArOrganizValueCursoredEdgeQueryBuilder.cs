/*
 * Describes the ArOrganizValueCursoredEdge schema type to the GraphQlQueryBuilder base, with a
 * chainable With and Except method for each of its three fields. cursor is a scalar and goes
 * through WithScalarField. node and fullTextHit are objects and go through WithObjectField,
 * together with a child builder the caller prepares.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArOrganizValueCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<ArOrganizValueCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "ArOrganizValueCursoredEdge";

        /// <summary>
        /// This static list is shared by all instances. Each name must stay spelled exactly like
        /// the literal in its With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata{Name = "cursor", IsComplex = false},
            new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(IArOrganizValueQueryBuilder)},
            new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// include goes in the first directive slot and skip in the second; either slot is null
        /// when its argument is omitted.
        /// </summary>
        public ArOrganizValueCursoredEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArOrganizValueCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node takes the same IArOrganizValueQueryBuilder type as the connection's items field.
        /// </summary>
        public ArOrganizValueCursoredEdgeQueryBuilder WithNode(
            IArOrganizValueQueryBuilder iArOrganizValueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iArOrganizValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ArOrganizValueCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit uses FullTextHitQueryBuilder for its nested selection, as do all six edge
        /// builders shown here.
        /// </summary>
        public ArOrganizValueCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ArOrganizValueCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        public ArOrganizValueCursoredEdgeQueryBuilder() : base(null, null) { }
    }
}
