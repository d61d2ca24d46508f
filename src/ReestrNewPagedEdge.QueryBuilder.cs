/*
 * Builds the selection for one ReestrNewPagedEdge, the type that
 * ReestrNewPagedConnectionQueryBuilder takes for edges. Its three fields and six methods match the
 * cursored ReestrNew edge builder apart from the type names.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ReestrNewPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<ReestrNewPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Static field table whose two object entries name IReestrNewQueryBuilder and
        /// FullTextHitQueryBuilder as their subselection builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IReestrNewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        protected override string TypeName => "ReestrNewPagedEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ReestrNewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // include and skip are packed as { include, skip } on every call, nulls included.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public ReestrNewPagedEdgeQueryBuilder WithNode(IReestrNewQueryBuilder iReestrNewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder is passed on together with the alias and directives.
            return WithObjectField("node", alias, iReestrNewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public ReestrNewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Drops fullTextHit using the same literal that WithFullTextHit uses.
            return ExceptField("fullTextHit");
        }
    }
}
