/*
 * Lists the fields of the LinkClPagedEdge type: the scalar cursor plus node and fullTextHit, which
 * take an ILinkClQueryBuilder and a FullTextHitQueryBuilder for their nested selections. The field
 * names and builder types match the cursored edge builder; only the class and the TypeName differ.
 * Each With and Except method forwards one fixed name to the base class and returns this type for
 * chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class LinkClPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<LinkClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The schema type name given to the base class. It is the only thing besides the class
        /// itself that separates this builder from the cursored edge builder.
        /// </summary>
        protected override string TypeName => "LinkClPagedEdge";

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(ILinkClQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            ];

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public LinkClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, [include, skip]);
        }

        public LinkClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public LinkClPagedEdgeQueryBuilder WithNode(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The same node builder type serves both edge kinds, so one ILinkClQueryBuilder
            // selection can be reused under either.
            return WithObjectField("node", alias, iLinkClQueryBuilder, [include, skip]);
        }

        public LinkClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public LinkClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, [include, skip]);
        }

        public LinkClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
