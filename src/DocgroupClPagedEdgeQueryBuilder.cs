/*
 * Builds selections for DocgroupClPagedEdge: a scalar cursor and object fields node and
 * fullTextHit. With methods add these fields and Except methods remove them, both forwarding field
 * names to the generic base. It has the same fields as the cursored DocgroupCl edge builder and is
 * what DocgroupClPagedConnectionQueryBuilder.WithEdges accepts.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocgroupClPagedEdgeQueryBuilder : GraphQlQueryBuilder<DocgroupClPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "DocgroupClPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DocgroupClPagedEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Node takes the IDocgroupClQueryBuilder interface, so any implementing builder fits.
        /// </summary>
        public DocgroupClPagedEdgeQueryBuilder WithNode(
            IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("node", alias, iDocgroupClQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Subfields of the hit are chosen on the FullTextHitQueryBuilder passed in.
        /// </summary>
        public DocgroupClPagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        public DocgroupClPagedEdgeQueryBuilder() : base (null, null) {}

        /// <summary>
        /// Names must stay identical to the string literals above; only node and fullTextHit are
        /// marked IsComplex.
        /// </summary>
        private static readonly GraphQlFieldMetadata [] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
    }
}
