/*
 * Lets a caller pick which fields of the RefContextContext GraphQL type to request, by chaining
 * With calls that add a field and Except calls that drop one. Each call returns a
 * RefContextContextQueryBuilder, so calls can be chained. The static metadata array below is what
 * AllFields returns.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefContextContextQueryBuilder : GraphQlQueryBuilder<RefContextContextQueryBuilder>
    {
        protected override string TypeName => "RefContextContext";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include and skip are packed into one array, include first, and either entry is null when
        /// the caller leaves it out.
        /// </summary>
        public RefContextContextQueryBuilder WithIsnRefContext(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("isnRefContext", alias, new GraphQlDirective?[] { include, skip });

        public RefContextContextQueryBuilder ExceptIsnRefContext()
            => ExceptField("isnRefContext");

        /// <summary>
        /// The passed builder decides which subfields of refContext are requested. Its type matches
        /// the QueryBuilderType recorded for refContext in the metadata below.
        /// </summary>
        public RefContextContextQueryBuilder WithRefContext(IRefContextQueryBuilder iRefContextQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("refContext", alias, iRefContextQueryBuilder, new GraphQlDirective?[] { include, skip });

        public RefContextContextQueryBuilder ExceptRefContext()
            => ExceptField("refContext");

        /// <summary>
        /// Only the refContext entry sets QueryBuilderType, which ties that object field to its
        /// nested builder interface.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "isnRefContext",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "refContext",
                IsComplex = true,
                QueryBuilderType = typeof(IRefContextQueryBuilder)
            }
        };
    }
}
