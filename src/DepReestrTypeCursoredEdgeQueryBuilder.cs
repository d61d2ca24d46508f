// ReSharper disable All
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lets a caller choose which DepReestrTypeCursoredEdge fields a query asks for. cursor is
    /// requested as a scalar; node nests an IDepReestrTypeQueryBuilder selection and fullTextHit
    /// nests a FullTextHitQueryBuilder selection, both passed in by the caller. Each call returns
    /// this builder type so calls chain.
    /// </summary>
    public class DepReestrTypeCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DepReestrTypeCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "DepReestrTypeCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The node entry's QueryBuilderType is the same type WithNode accepts, and fullTextHit
        /// shares FullTextHitQueryBuilder with every other edge builder here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDepReestrTypeQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// The include and skip slots go on as a two-element array even when both are null.
        /// </summary>
        public DepReestrTypeCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip}); }
        public DepReestrTypeCursoredEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        public DepReestrTypeCursoredEdgeQueryBuilder WithNode(IDepReestrTypeQueryBuilder iDepReestrTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("node", alias, iDepReestrTypeQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public DepReestrTypeCursoredEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        public DepReestrTypeCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public DepReestrTypeCursoredEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }
    }
}
