/*
 * Builds GraphQL selections for the UserClAcl type, which has a single field. WithCanTech passes
 * that field to WithScalarField and ExceptCanTech passes it to ExceptField, both returning this
 * builder's type for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class UserClAclQueryBuilder
        : GraphQlQueryBuilder<UserClAclQueryBuilder>
    {
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "canTech", IsComplex = true },
        };

        protected override string TypeName => "UserClAcl";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The include and skip directives are optional and are sent as a two-slot array in that
        /// order.
        /// </summary>
        public UserClAclQueryBuilder WithCanTech(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("canTech", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserClAclQueryBuilder ExceptCanTech()
        {
            return ExceptField("canTech");
        }

    }


}
