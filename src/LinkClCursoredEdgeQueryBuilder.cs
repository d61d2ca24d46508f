/*
 * Lists the fields of the LinkClCursoredEdge type: the scalar cursor and the object fields node
 * and fullTextHit. WithNode and WithFullTextHit take an ILinkClQueryBuilder and a
 * FullTextHitQueryBuilder for the nested selection. With and Except methods pass a fixed field
 * name, plus an alias and directives for With, to the base class, and each returns this builder
 * type for chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class LinkClCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<LinkClCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "LinkClCursoredEdge";

        /// <summary>
        /// The node entry uses the same builder type as the items field of the connection builders,
        /// so an edge node and a connection item both take one kind of nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(ILinkClQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            ];

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public LinkClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, [include, skip]);
        }

        public LinkClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public LinkClCursoredEdgeQueryBuilder WithNode(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iLinkClQueryBuilder, [include, skip]);
        }

        public LinkClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public LinkClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit is attached with the caller's FullTextHitQueryBuilder, the type named
            // for it in the metadata above.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, [include, skip]);
        }

        public LinkClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
