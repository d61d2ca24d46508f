// ReSharper disable All
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lets a caller choose which ReestrtypeClCursoredEdge fields a query asks for. cursor is
    /// requested as a scalar; node nests the IReestrtypeClQueryBuilder selection and fullTextHit
    /// nests the FullTextHitQueryBuilder selection that the caller passes in. Each With or Except
    /// call returns this builder type so calls chain.
    /// </summary>
    public class ReestrtypeClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ReestrtypeClCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "ReestrtypeClCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The two complex entries name the same builder types that WithNode and WithFullTextHit
        /// accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IReestrtypeClQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// The include and skip slots always travel as a two-element array, even when both are
        /// null.
        /// </summary>
        public ReestrtypeClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClCursoredEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        public ReestrtypeClCursoredEdgeQueryBuilder WithNode(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("node", alias, iReestrtypeClQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClCursoredEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        public ReestrtypeClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClCursoredEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }
    }
}
