/*
 * Builds field selections for the GraphQL type PrjDefaultValue. Three fields (isnDocgroup,
 * defaultId, value) are added as scalars with only a name, an alias and include/skip directives.
 * docgroup is an object field whose subfields come from a caller-supplied IDocgroupClQueryBuilder.
 * Each field has an Except method that passes the same name, and every call returns this builder
 * type for chaining.
 */
using System.Collections.Generic;
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjDefaultValueQueryBuilder : GraphQlQueryBuilder<PrjDefaultValueQueryBuilder>
    {
        protected override string TypeName => "PrjDefaultValue";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public PrjDefaultValueQueryBuilder WithIsnDocgroup(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "isnDocgroup",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjDefaultValueQueryBuilder ExceptIsnDocgroup()
        {
            return ExceptField("isnDocgroup");
        }

        public PrjDefaultValueQueryBuilder WithDefaultId(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "defaultId",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjDefaultValueQueryBuilder ExceptDefaultId()
        {
            return ExceptField("defaultId");
        }

        public PrjDefaultValueQueryBuilder WithValue(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "value",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjDefaultValueQueryBuilder ExceptValue()
        {
            return ExceptField("value");
        }

        /// <summary>
        /// The nested builder is the one parameter without a default and is declared non-nullable
        /// under #nullable enable; it carries the docgroup subfield selection and goes to
        /// WithObjectField between the alias and the directives, with default for arguments.
        /// </summary>
        public PrjDefaultValueQueryBuilder WithDocgroup(
            IDocgroupClQueryBuilder iDocgroupClQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "docgroup",
                alias,
                iDocgroupClQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjDefaultValueQueryBuilder ExceptDocgroup()
        {
            return ExceptField("docgroup");
        }

        public PrjDefaultValueQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// Shared static metadata. The docgroup entry's QueryBuilderType matches WithDocgroup's
        /// parameter type, and the other three entries name none because their With methods take no
        /// nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnDocgroup", IsComplex = true },
            new GraphQlFieldMetadata { Name = "defaultId" },
            new GraphQlFieldMetadata { Name = "value" },
            new GraphQlFieldMetadata { Name = "docgroup", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) }
        };
    }
}
