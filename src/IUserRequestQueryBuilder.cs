/*
 * Builds the selection for the IUserRequest type in the same way. Four plain fields go through
 * WithScalarField, and the two related objects go through WithObjectField with a child builder the
 * caller has built. A fragment method attaches a UserRequest builder. Every method returns the
 * builder so calls chain, and a six-entry static metadata table backs AllFields for all instances.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IUserRequestQueryBuilder
        : GraphQlQueryBuilder<IUserRequestQueryBuilder>
    {
        public IUserRequestQueryBuilder()
            : base(default, default)
        {
            WithTypeName();
        }

        protected override string TypeName
        {
            get { return "IUserRequest"; }
        }

        /// <summary>
        /// isnUser, isnRequest and weight are flagged complex but have no QueryBuilderType and are
        /// selected as plain fields; only srchRequest and userCl carry a nested builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnRequest", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "params", IsComplex = false },
            new GraphQlFieldMetadata { Name = "srchRequest", IsComplex = true, QueryBuilderType = typeof(ISrchRequestQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
        };
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IUserRequestQueryBuilder WithIsnUser(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("isnUser", alias, new GraphQlDirective?[] { include, skip });
        }

        public IUserRequestQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        public IUserRequestQueryBuilder WithIsnRequest(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // This isnRequest belongs to IUserRequest and is separate from the field of the same
            // name on ISrchRequest, even though both builders use the same string.
            return WithScalarField("isnRequest", alias, new GraphQlDirective?[] { include, skip });
        }

        public IUserRequestQueryBuilder ExceptIsnRequest()
        {
            return ExceptField("isnRequest");
        }

        public IUserRequestQueryBuilder WithWeight(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });
        }

        public IUserRequestQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public IUserRequestQueryBuilder WithParams(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("params", alias, new GraphQlDirective?[] { include, skip });
        }

        public IUserRequestQueryBuilder ExceptParams()
        {
            return ExceptField("params");
        }

        /// <summary>
        /// Subquery for type ISrchRequest
        /// </summary>
        public IUserRequestQueryBuilder WithSrchRequest(
            ISrchRequestQueryBuilder iSrchRequestQueryBuilder,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // Pointing back to ISrchRequestQueryBuilder closes a loop with its userRequests field;
            // nesting stops wherever the caller stops passing child builders.
            return WithObjectField("srchRequest", alias, iSrchRequestQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public IUserRequestQueryBuilder ExceptSrchRequest()
        {
            return ExceptField("srchRequest");
        }

        /// <summary>
        /// Subquery for type IUserCl
        /// </summary>
        public IUserRequestQueryBuilder WithUserCl(
            IUserClQueryBuilder iUserClQueryBuilder,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // Neither userCl nor srchRequest has paging, ordering or filter arguments, so neither
            // method builds an arguments list.
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public IUserRequestQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

        /// <summary>
        /// Include fragment UserRequest on IUserRequest
        /// </summary>
        public IUserRequestQueryBuilder WithUserRequestFragment(
            UserRequestQueryBuilder userRequestQueryBuilder,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // Attaches the caller's UserRequestQueryBuilder as a fragment under the two
            // directives; a fragment cannot be given an alias.
            return WithFragment(userRequestQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    }
}
