/*
 * Builds the field selection for the OrgTypeClCursoredEdge GraphQL type through the generic
 * GraphQlQueryBuilder base. It has three fields: the scalar cursor, node (selected with
 * IOrgTypeClQueryBuilder) and fullTextHit (selected with FullTextHitQueryBuilder).
 * OrgTypeClCursoredConnectionQueryBuilder takes an instance of it for edges. Each With/Except pair
 * adds or drops one field by the name the metadata table uses, and returns this builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class OrgTypeClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<OrgTypeClCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "OrgTypeClCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// All instances share this static table. A new field needs an entry here plus a
        /// With/Except pair using the same string.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata
            {
                Name =  "cursor"
            },
            new GraphQlFieldMetadata
            {
                Name =  "node", IsComplex = true, QueryBuilderType = typeof(IOrgTypeClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };

        public OrgTypeClCursoredEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // cursor is not marked complex in the table, so it is added through WithScalarField
            // with no child builder.
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public OrgTypeClCursoredEdgeQueryBuilder WithNode(IOrgTypeClQueryBuilder iOrgTypeClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The node selection is an IOrgTypeClQueryBuilder, the same type the connection's
            // items field takes.
            return WithObjectField("node", alias, iOrgTypeClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public OrgTypeClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The include and skip directives go in that order, either possibly null.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
    
    }
}
