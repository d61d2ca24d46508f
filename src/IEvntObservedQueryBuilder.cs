/*
 * Describes the IEvntObserved type, which the EvntObserved connection and edge builders use for
 * their items and node fields. Unlike those builders, it has an explicit constructor and a
 * fragment method. The constructor passes nulls to the base constructor and calls
 * WithTypeName(null) on every new instance. WithEvntObservedFragment hands an
 * EvntObservedQueryBuilder to WithFragment. The remaining methods add or drop single fields, all
 * returning this builder type for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IEvntObservedQueryBuilder
        : GraphQlQueryBuilder<IEvntObservedQueryBuilder>
    {
        /// <summary>
        /// WithTypeName runs inside the constructor, so it has already been applied before any With
        /// or Except call on the new builder.
        /// </summary>
        public IEvntObservedQueryBuilder()
            : base(null, null)
        {
            WithTypeName(null);
        }
        protected override string TypeName => "IEvntObserved";

        /// <summary>
        /// isnRequest and expired are marked IsComplex without a QueryBuilderType, and their With
        /// methods use WithScalarField with no nested builder; srchRequest is the only entry here
        /// that names a builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new()
            {
                Name = "objectId"
            },

            new()
            {
                Name = "isnRequest",
                IsComplex = true
            },

            new()
            {
                Name = "expired",
                IsComplex = true
            },

            new()
            {
                Name = "data"
            },

            new()
            {
                Name = "srchRequest",
                IsComplex = true,
                QueryBuilderType = typeof(ISrchRequestQueryBuilder)
            }
        ];
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IEvntObservedQueryBuilder WithObjectId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("objectId", alias, new GraphQlDirective[] { include, skip });
        }

        public IEvntObservedQueryBuilder ExceptObjectId()
        {
            return ExceptField("objectId");
        }

        public IEvntObservedQueryBuilder WithIsnRequest(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnRequest", alias, new GraphQlDirective[] { include, skip });
        }

        public IEvntObservedQueryBuilder ExceptIsnRequest()
        {
            return ExceptField("isnRequest");
        }

        public IEvntObservedQueryBuilder WithExpired(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("expired", alias, new GraphQlDirective[] { include, skip });
        }

        public IEvntObservedQueryBuilder ExceptExpired()
        {
            return ExceptField("expired");
        }

        public IEvntObservedQueryBuilder WithData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("data", alias, new GraphQlDirective[] { include, skip });
        }

        public IEvntObservedQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// srchRequest takes ISrchRequestQueryBuilder, the same type that ISrchReqDescQueryBuilder
        /// uses for its own srchRequest field.
        /// </summary>
        public IEvntObservedQueryBuilder WithSrchRequest(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("srchRequest", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IEvntObservedQueryBuilder ExceptSrchRequest()
        {
            return ExceptField("srchRequest");
        }
        

        /// <summary>
        /// Fragment selection takes no alias, only the two directives, packed include first and
        /// skip second.
        /// </summary>
        public IEvntObservedQueryBuilder WithEvntObservedFragment(EvntObservedQueryBuilder evntObservedQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(evntObservedQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
