/*
 * Selects fields of one DocFolderItemPagedEdge: the scalar cursor plus the nested node and
 * fullTextHit objects, each filled by a builder the caller supplies.
 * DocFolderItemPagedConnectionQueryBuilder.WithEdges takes this type. Its field list is the same
 * as the cursored edge's and differs only in the reported type name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class DocFolderItemPagedEdgeQueryBuilder : GraphQlQueryBuilder<DocFolderItemPagedEdgeQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "DocFolderItemPagedEdge"; }
        }

        /// <summary>
        /// Three entries; only cursor lacks a QueryBuilderType, and its With method uses
        /// WithScalarField.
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

        public DocFolderItemPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public DocFolderItemPagedEdgeQueryBuilder WithNode(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit is built by FullTextHitQueryBuilder, the same class every edge builder in
        /// this document uses for that field.
        /// </summary>
        public DocFolderItemPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Both base arguments are null and nothing is selected up front.
        /// </summary>
        public DocFolderItemPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
