/*
 * Lists the fields of the StatusExecClPagedEdge type: the scalar cursor and the object fields node
 * and fullTextHit, taking an IStatusExecClQueryBuilder and a FullTextHitQueryBuilder. The field
 * names and builder types match the cursored edge builder; only the class and TypeName differ.
 * Each method forwards one fixed field name to the base class and returns this type for chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class StatusExecClPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<StatusExecClPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "StatusExecClPagedEdge";

        /// <summary>
        /// Static and shared by every instance. node and fullTextHit are complex and name their
        /// nested builder types, while cursor is scalar.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IStatusExecClQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            ];

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public StatusExecClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, [include, skip]);
        }

        public StatusExecClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public StatusExecClPagedEdgeQueryBuilder WithNode(IStatusExecClQueryBuilder iStatusExecClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node selection is built by the caller and attached under the node name with the
            // optional alias and directives.
            return WithObjectField("node", alias, iStatusExecClQueryBuilder, [include, skip]);
        }

        public StatusExecClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public StatusExecClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, [include, skip]);
        }

        public StatusExecClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
