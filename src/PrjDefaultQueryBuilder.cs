/*
 * Builds field selections for the GraphQL type PrjDefault. All four of its With methods
 * (defaultId, defaultType, description, classifId) go through WithScalarField, so none of them
 * needs a nested builder. Each has an Except twin that passes the same name string to ExceptField,
 * and every call returns the builder typed as this class so calls can be chained.
 */
using System.Collections.Generic;
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjDefaultQueryBuilder : GraphQlQueryBuilder<PrjDefaultQueryBuilder>
    {
        protected override string TypeName => "PrjDefault";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// With no arguments the alias and both directive slots are null; an alias that is given is
        /// forwarded unchanged to the base.
        /// </summary>
        public PrjDefaultQueryBuilder WithDefaultId(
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

        public PrjDefaultQueryBuilder ExceptDefaultId()
        {
            // This literal must match the one in WithDefaultId and in the metadata entry, or
            // Except would name a different field from the one With adds.
            return ExceptField("defaultId");
        }

        public PrjDefaultQueryBuilder WithDefaultType(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "defaultType",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjDefaultQueryBuilder ExceptDefaultType()
        {
            return ExceptField("defaultType");
        }

        public PrjDefaultQueryBuilder WithDescription(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "description",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjDefaultQueryBuilder ExceptDescription()
        {
            return ExceptField("description");
        }

        public PrjDefaultQueryBuilder WithClassifId(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "classifId",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjDefaultQueryBuilder ExceptClassifId()
        {
            return ExceptField("classifId");
        }

        public PrjDefaultQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// Shared by all instances through AllFields. No entry names a QueryBuilderType, which
        /// matches that every field here is added as a scalar; only classifId carries IsComplex.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "defaultId" },
            new GraphQlFieldMetadata { Name = "defaultType" },
            new GraphQlFieldMetadata { Name = "description" },
            new GraphQlFieldMetadata { Name = "classifId", IsComplex = true }
        };
    }
}
