// ReSharper disable All
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lets a caller choose which CitizenCursoredEdge fields a query asks for: cursor as a scalar,
    /// and node and fullTextHit as nested selections built by the ICitizenQueryBuilder and
    /// FullTextHitQueryBuilder passed in. Each With or Except call returns this builder type, so
    /// calls chain.
    /// </summary>
    public class CitizenCursoredEdgeQueryBuilder : GraphQlQueryBuilder<CitizenCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "CitizenCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Only cursor is scalar. The two complex entries list the same builder types that WithNode
        /// and WithFullTextHit accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(ICitizenQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// The include and skip slots are always passed as a two-element array, even when both are
        /// null.
        /// </summary>
        public CitizenCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip}); }
        public CitizenCursoredEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        public CitizenCursoredEdgeQueryBuilder WithNode(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("node", alias, iCitizenQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public CitizenCursoredEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        public CitizenCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public CitizenCursoredEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }
    }
}
