/*
 * Describes the selection for one DocFolderItemCursoredEdge: a scalar cursor, the node typed by
 * IDocFolderItemQueryBuilder, and a fullTextHit sub-object built by FullTextHitQueryBuilder. It is
 * the type the cursored connection's WithEdges expects. Its field set matches the paged edge
 * builder and differs only in the type name it reports.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class DocFolderItemCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocFolderItemCursoredEdgeQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "DocFolderItemCursoredEdge"; }
        }

        /// <summary>
        /// cursor is the only scalar entry; node and fullTextHit carry the builder type their With
        /// methods take as a parameter.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocFolderItemQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        public DocFolderItemCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The passed builder supplies the sub-selection under node; the same builder type serves
        /// the connection's items field.
        /// </summary>
        public DocFolderItemCursoredEdgeQueryBuilder WithNode(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public DocFolderItemCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// No selection is requested here; the two null base arguments are passed unchanged.
        /// </summary>
        public DocFolderItemCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
