/*
 * Selects fields on one edge of the page-numbered DocOrganizExclude connection. Its three fields,
 * cursor, node and fullTextHit, match the cursored edge one for one; only the class and TypeName
 * differ. Scalar fields take an alias and an include/skip pair, object fields also take a child
 * builder, and Except methods drop a field by name.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds a DocOrganizExcludePagedEdge query element dynamically. This class should only be used if static, typed query building is not an option.
    /// </summary>
    public class DocOrganizExcludePagedEdgeQueryBuilder : GraphQlQueryBuilder<DocOrganizExcludePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The static field table is shared by every instance, and each complex entry names the
        /// builder used for its children.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor", IsComplex = false},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocOrganizExcludeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
        };

        /// <summary>
        /// This name is the only thing that sets this edge apart from the cursored edge builder.
        /// </summary>
        protected override String TypeName => "DocOrganizExcludePagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DocOrganizExcludePagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Node children are chosen through the shared IDocOrganizExcludeQueryBuilder.
        /// </summary>
        public DocOrganizExcludePagedEdgeQueryBuilder WithNode(IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// FullTextHitQueryBuilder supplies the nested selection for the hit.
        /// </summary>
        public DocOrganizExcludePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
