/*
 * Lists the fields of the StatusExecClCursoredEdge type: the scalar cursor and the object fields
 * node and fullTextHit, which take an IStatusExecClQueryBuilder and a FullTextHitQueryBuilder.
 * Each With method forwards a fixed name, an optional alias and the include and skip directives to
 * the base class. Each Except method forwards the name to ExceptField, and all of them return this
 * type for chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class StatusExecClCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<StatusExecClCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "StatusExecClCursoredEdge";

        /// <summary>
        /// Only cursor lacks IsComplex. The other two entries carry the builder types that WithNode
        /// and WithFullTextHit take.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IStatusExecClQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            ];

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public StatusExecClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, [include, skip]);
        }

        public StatusExecClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public StatusExecClCursoredEdgeQueryBuilder WithNode(IStatusExecClQueryBuilder iStatusExecClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iStatusExecClQueryBuilder, [include, skip]);
        }

        public StatusExecClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public StatusExecClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, [include, skip]);
        }

        public StatusExecClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Uses the same fullTextHit string as WithFullTextHit and the metadata entry; all
            // three must agree.
            return ExceptField("fullTextHit");
        }
    }
}
