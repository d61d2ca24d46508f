/*
 * Lets a caller pick which fields of the RefContext GraphQL type to request. Each of its eight
 * fields has a With method that adds it, optionally under an alias and with include or skip
 * directives, and an Except method that removes it by name. Every method hands its work to the
 * generic base class and returns a RefContextQueryBuilder, so calls chain. The static metadata
 * array lists the same eight names and is what AllFields exposes.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefContextQueryBuilder : GraphQlQueryBuilder<RefContextQueryBuilder>
    {
        /// <summary>
        /// Names the GraphQL type whose fields this builder selects.
        /// </summary>
        protected override string TypeName => "RefContext";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Every With method passes the same three things, differing only in the field name: the
        /// string field name, the optional alias and a two-entry directive array. In that array
        /// include comes first and skip second, and each entry is null when not supplied.
        /// </summary>
        public RefContextQueryBuilder WithIsnRefContext(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("isnRefContext", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Except methods remove a field by the same string that the matching With method adds, so
        /// the two strings must stay identical.
        /// </summary>
        public RefContextQueryBuilder ExceptIsnRefContext()
            => ExceptField("isnRefContext");

        public RefContextQueryBuilder WithIsnRefDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("isnRefDoc", alias, new GraphQlDirective?[] { include, skip });

        public RefContextQueryBuilder ExceptIsnRefDoc()
            => ExceptField("isnRefDoc");

        public RefContextQueryBuilder WithKindDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("kindDoc", alias, new GraphQlDirective?[] { include, skip });

        public RefContextQueryBuilder ExceptKindDoc()
            => ExceptField("kindDoc");

        public RefContextQueryBuilder WithFileExtension(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("fileExtension", alias, new GraphQlDirective?[] { include, skip });

        public RefContextQueryBuilder ExceptFileExtension()
            => ExceptField("fileExtension");

        public RefContextQueryBuilder WithRegDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("regDate", alias, new GraphQlDirective?[] { include, skip });

        public RefContextQueryBuilder ExceptRegDate()
            => ExceptField("regDate");

        /// <summary>
        /// Despite its name, context is added as a scalar field with no nested builder.
        /// </summary>
        public RefContextQueryBuilder WithContext(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("context", alias, new GraphQlDirective?[] { include, skip });

        public RefContextQueryBuilder ExceptContext()
            => ExceptField("context");

        public RefContextQueryBuilder WithOrderNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("orderNum", alias, new GraphQlDirective?[] { include, skip });

        public RefContextQueryBuilder ExceptOrderNum()
            => ExceptField("orderNum");

        public RefContextQueryBuilder WithFreeNumSearch(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("freeNumSearch", alias, new GraphQlDirective?[] { include, skip });

        public RefContextQueryBuilder ExceptFreeNumSearch()
            => ExceptField("freeNumSearch");

        /// <summary>
        /// Entries follow the same order as the With methods, and none sets QueryBuilderType.
        /// IsComplex is true for isnRefContext, isnRefDoc, kindDoc, regDate and orderNum. It is
        /// false for fileExtension, context and freeNumSearch.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // Each Name must equal the string used by the matching With and Except pair above.
                Name = "isnRefContext",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnRefDoc",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "kindDoc",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "fileExtension",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "regDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "context",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "orderNum",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "freeNumSearch",
                IsComplex = false
            }
        };
    }
}
