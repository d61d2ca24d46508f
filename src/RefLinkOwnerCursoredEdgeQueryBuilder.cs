/*
 * Describes the RefLinkOwnerCursoredEdge GraphQL type: the scalar cursor plus the object fields
 * node and fullTextHit. Each field pairs a With method that forwards alias and directives with an
 * Except method that forwards only the name. Instances are handed to the cursored connection's
 * WithEdges.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLinkOwnerCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefLinkOwnerCursoredEdgeQueryBuilder>
    {
        #pragma warning disable CS1591
        
        protected override string TypeName => "RefLinkOwnerCursoredEdge";

        /// <summary>
        /// Entries in the metadata are keyed by the same string literals the methods pass to the
        /// base class. node's builder type is the IRefLinkOwnerQueryBuilder interface.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefLinkOwnerQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public RefLinkOwnerCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The include directive always sits at index 0 and skip at index 1 of the array, even
            // when null.
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        /// <summary>
        /// The caller's builder passes to WithObjectField unchanged together with the alias and
        /// directives.
        /// </summary>
        public RefLinkOwnerCursoredEdgeQueryBuilder WithNode(IRefLinkOwnerQueryBuilder iRefLinkOwnerQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iRefLinkOwnerQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public RefLinkOwnerCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        /// <summary>
        /// Drops fullTextHit by name and takes no other input.
        /// </summary>
        public RefLinkOwnerCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        #pragma warning restore CS1591
    }
}
