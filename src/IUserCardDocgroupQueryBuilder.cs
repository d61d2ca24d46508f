/*
 * Builds the GraphQL selection for the IUserCardDocgroup type through chained With and Except
 * calls, each of which returns this same builder type. Scalar fields go through WithScalarField,
 * nested objects through WithObjectField with a caller-supplied child builder, and a whole
 * UserCardDocgroup fragment through WithFragment. A static metadata table lists the seven fields
 * and is exposed through AllFields. The constructor calls WithTypeName, so every instance starts
 * with that call already applied.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IUserCardDocgroupQueryBuilder : GraphQlQueryBuilder<IUserCardDocgroupQueryBuilder>
    {
        protected override string TypeName => "IUserCardDocgroup";

        /// <summary>
        /// Static, so all instances share one table. The Name values are the same literals the With
        /// and Except methods pass, so renaming a field means changing both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // isnLclassif, funcNum and allowed are flagged IsComplex but name no
                // QueryBuilderType, and their With methods use WithScalarField, so they take no
                // child builder.
                Name = "isnLclassif",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "dueCard"
            },
            new GraphQlFieldMetadata
            {
                Name = "due"
            },
            new GraphQlFieldMetadata
            {
                Name = "funcNum",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "allowed",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "docgroupCl",
                IsComplex = true,
                QueryBuilderType = typeof(IDocgroupClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userCard",
                IsComplex = true,
                QueryBuilderType = typeof(IUserCardQueryBuilder)
            }
        };

        public IUserCardDocgroupQueryBuilder() : base(null, null)
        {
            // Runs before any caller picks fields; none of the other builders in this document
            // make this call.
            WithTypeName();
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directives always travel as a new two-slot array in include, skip order; with
        /// neither given, both slots are null rather than the array being empty.
        /// </summary>
        public IUserCardDocgroupQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });

        public IUserCardDocgroupQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

        public IUserCardDocgroupQueryBuilder WithDueCard(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("dueCard", alias, new GraphQlDirective?[] { include, skip });

        public IUserCardDocgroupQueryBuilder ExceptDueCard() => ExceptField("dueCard");

        public IUserCardDocgroupQueryBuilder WithDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("due", alias, new GraphQlDirective?[] { include, skip });

        public IUserCardDocgroupQueryBuilder ExceptDue() => ExceptField("due");

        public IUserCardDocgroupQueryBuilder WithFuncNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("funcNum", alias, new GraphQlDirective?[] { include, skip });

        public IUserCardDocgroupQueryBuilder ExceptFuncNum() => ExceptField("funcNum");

        public IUserCardDocgroupQueryBuilder WithAllowed(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("allowed", alias, new GraphQlDirective?[] { include, skip });

        public IUserCardDocgroupQueryBuilder ExceptAllowed() => ExceptField("allowed");

        /// <summary>
        /// The caller builds the nested docgroupCl selection first and hands it in; its type
        /// matches the QueryBuilderType recorded for this field.
        /// </summary>
        public IUserCardDocgroupQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective?[] { include, skip });

        public IUserCardDocgroupQueryBuilder ExceptDocgroupCl() => ExceptField("docgroupCl");

        public IUserCardDocgroupQueryBuilder WithUserCard(IUserCardQueryBuilder iUserCardQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("userCard", alias, iUserCardQueryBuilder, new GraphQlDirective?[] { include, skip });

        public IUserCardDocgroupQueryBuilder ExceptUserCard() => ExceptField("userCard");

        /// <summary>
        /// Takes UserCardDocgroupQueryBuilder rather than the I-prefixed type and has no alias
        /// parameter, since WithFragment receives only the builder and the directives.
        /// </summary>
        public IUserCardDocgroupQueryBuilder WithUserCardDocgroupFragment(UserCardDocgroupQueryBuilder userCardDocgroupQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithFragment(userCardDocgroupQueryBuilder, new GraphQlDirective?[] { include, skip });
    }
}
