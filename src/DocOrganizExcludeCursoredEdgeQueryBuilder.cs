/*
 * Selects fields on one edge of the cursor-paged DocOrganizExclude connection: the cursor scalar
 * and the node and fullTextHit objects. Each With method hands the field name, alias and an
 * include/skip directive pair to a base-class helper, and each Except method drops a field by the
 * same name. Object fields take a child builder that carries their nested selection.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds a DocOrganizExcludeCursoredEdge query element dynamically. This class should only be used if static, typed query building is not an option.
    /// </summary>
    public class DocOrganizExcludeCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocOrganizExcludeCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The node entry points at the same item builder that the connection's items field uses,
        /// so one item selection can serve both paths.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor", IsComplex = false},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocOrganizExcludeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
        };

        protected override String TypeName => "DocOrganizExcludeCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DocOrganizExcludeCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludeCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Node selection is given as an IDocOrganizExcludeQueryBuilder, the builder that lists the
        /// item's own fields.
        /// </summary>
        public DocOrganizExcludeCursoredEdgeQueryBuilder WithNode(IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludeCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Nested fields of the hit come from the FullTextHitQueryBuilder passed in.
        /// </summary>
        public DocOrganizExcludeCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludeCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
