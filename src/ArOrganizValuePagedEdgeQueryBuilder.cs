/*
 * Describes the ArOrganizValuePagedEdge schema type to the GraphQlQueryBuilder base. Its fields
 * are the same as the cursored edge's: cursor, node and fullTextHit. So only TypeName and the
 * class returned for chaining differ. The scalar cursor goes through WithScalarField, and the two
 * object fields go through WithObjectField with a child builder built by the caller.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArOrganizValuePagedEdgeQueryBuilder
        : GraphQlQueryBuilder<ArOrganizValuePagedEdgeQueryBuilder>
    {
        protected override string TypeName => "ArOrganizValuePagedEdge";

        /// <summary>
        /// This static list is shared by all instances. Its names must stay spelled like the
        /// literals in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata{Name = "cursor", IsComplex = false},
            new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(IArOrganizValueQueryBuilder)},
            new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// A paged edge still exposes cursor. The method passes include and skip as the two
        /// directive slots, each null when omitted.
        /// </summary>
        public ArOrganizValuePagedEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArOrganizValuePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Expects an IArOrganizValueQueryBuilder for the selection inside node.
        /// </summary>
        public ArOrganizValuePagedEdgeQueryBuilder WithNode(
            IArOrganizValueQueryBuilder iArOrganizValueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iArOrganizValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ArOrganizValuePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public ArOrganizValuePagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ArOrganizValuePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        /// <summary>
        /// This is the sole constructor, so fields are chosen only through the chained calls.
        /// </summary>
        public ArOrganizValuePagedEdgeQueryBuilder() : base(null, null) { }
    }
}
