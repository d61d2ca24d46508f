// ReSharper disable All
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lets a caller choose which CitizenPagedEdge fields a query asks for. cursor is requested as
    /// a scalar, and node and fullTextHit nest the ICitizenQueryBuilder and FullTextHitQueryBuilder
    /// selections passed in. Each call returns this builder type for chaining.
    /// </summary>
    public class CitizenPagedEdgeQueryBuilder : GraphQlQueryBuilder<CitizenPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "CitizenPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same three entries as the cursored Citizen edge; only TypeName tells the two classes
        /// apart.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(ICitizenQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// With every argument left out, the directive array passed on holds two null elements.
        /// </summary>
        public CitizenPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip}); }
        public CitizenPagedEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        public CitizenPagedEdgeQueryBuilder WithNode(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("node", alias, iCitizenQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public CitizenPagedEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        public CitizenPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public CitizenPagedEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }
    }
}
