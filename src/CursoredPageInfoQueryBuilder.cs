// ReSharper disable All
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lets a caller choose which of five CursoredPageInfo fields a query asks for. Every field is
    /// scalar, so every With method calls WithScalarField with only an alias and the include/skip
    /// directives, and each Except method passes the same name to ExceptField. The connection
    /// builders take this class in their WithPageInfo.
    /// </summary>
    public class CursoredPageInfoQueryBuilder : GraphQlQueryBuilder<CursoredPageInfoQueryBuilder>
    {
        protected override string TypeName => "CursoredPageInfo";
        /// <summary>
        /// Returns the shared static array, so all instances report the same five names in the same
        /// order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// No entry sets IsComplex or QueryBuilderType, which is why no method here takes a nested
        /// builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new() { Name = "hasNextPage" },
            new() { Name = "hasPreviousPage" },
            new() { Name = "startCursor" },
            new() { Name = "endCursor" },
            new() { Name = "someRelevantRowsMayBeMissing" }
        };

        /// <summary>
        /// With no arguments the directive array still has two elements, both null.
        /// </summary>
        public CursoredPageInfoQueryBuilder WithHasNextPage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("hasNextPage", alias, new GraphQlDirective[]{include, skip}); }
        public CursoredPageInfoQueryBuilder ExceptHasNextPage() { return ExceptField("hasNextPage"); }

        public CursoredPageInfoQueryBuilder WithHasPreviousPage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("hasPreviousPage", alias, new GraphQlDirective[]{include, skip}); }
        public CursoredPageInfoQueryBuilder ExceptHasPreviousPage() { return ExceptField("hasPreviousPage"); }

        public CursoredPageInfoQueryBuilder WithStartCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("startCursor", alias, new GraphQlDirective[]{include, skip}); }
        public CursoredPageInfoQueryBuilder ExceptStartCursor() { return ExceptField("startCursor"); }

        public CursoredPageInfoQueryBuilder WithEndCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("endCursor", alias, new GraphQlDirective[]{include, skip}); }
        public CursoredPageInfoQueryBuilder ExceptEndCursor() { return ExceptField("endCursor"); }

        /// <summary>
        /// The literal matches the last metadata entry character for character, and
        /// ExceptSomeRelevantRowsMayBeMissing repeats it.
        /// </summary>
        public CursoredPageInfoQueryBuilder WithSomeRelevantRowsMayBeMissing(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("someRelevantRowsMayBeMissing", alias, new GraphQlDirective[]{include, skip}); }
        public CursoredPageInfoQueryBuilder ExceptSomeRelevantRowsMayBeMissing() { return ExceptField("someRelevantRowsMayBeMissing"); }
    }
}
