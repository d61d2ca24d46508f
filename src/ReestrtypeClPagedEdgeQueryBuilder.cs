// ReSharper disable All
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lets a caller choose which ReestrtypeClPagedEdge fields a query asks for. cursor is
    /// requested as a scalar; node and fullTextHit nest the IReestrtypeClQueryBuilder and
    /// FullTextHitQueryBuilder selections passed in. Each call returns this builder type so calls
    /// chain.
    /// </summary>
    public class ReestrtypeClPagedEdgeQueryBuilder : GraphQlQueryBuilder<ReestrtypeClPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "ReestrtypeClPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same three entries as the cursored ReestrtypeCl edge; the two classes differ only in
        /// TypeName.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IReestrtypeClQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// When alias, include and skip are omitted, the array passed on still has two null
        /// elements.
        /// </summary>
        public ReestrtypeClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClPagedEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        public ReestrtypeClPagedEdgeQueryBuilder WithNode(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("node", alias, iReestrtypeClQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClPagedEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        public ReestrtypeClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClPagedEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }
    }
}
