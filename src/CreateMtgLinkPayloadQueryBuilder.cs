using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists the selectable fields of the CreateMtgLinkPayload GraphQL type and exposes a
    /// With/Except method pair for each. AllFields returns a shared static table of seven
    /// descriptors. Scalar fields go through WithScalarField with their schema name, optional alias
    /// and include/skip pair. The object field "data" goes through WithObjectField together with an
    /// IMtgLinkQueryBuilder that the caller supplies. Every method returns this builder type, so
    /// selections are written as one chain of calls.
    /// </summary>
    public class CreateMtgLinkPayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgLinkPayloadQueryBuilder>
    {
        /// <summary>
        /// The table is shared by all instances because it is static. Names here and the string
        /// literals in the methods must stay identical. Only "data" is flagged complex, and it
        /// records IMtgLinkQueryBuilder as the builder for its subfields, the same type WithData
        /// accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "clientMutationId", IsComplex = false},
            new GraphQlFieldMetadata {Name = "success", IsComplex = false},
            new GraphQlFieldMetadata {Name = "message", IsComplex = false},
            new GraphQlFieldMetadata {Name = "messageCode", IsComplex = false},
            new GraphQlFieldMetadata {Name = "messageData", IsComplex = false},
            new GraphQlFieldMetadata {Name = "systemMessage", IsComplex = false},
            new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgLinkQueryBuilder)},
        };

        protected override string TypeName => "CreateMtgLinkPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The include and skip arguments are always packed into a two-element array in that order.
        /// A slot is null when its argument is left out.
        /// </summary>
        public CreateMtgLinkPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgLinkPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateMtgLinkPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgLinkPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateMtgLinkPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgLinkPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateMtgLinkPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgLinkPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateMtgLinkPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgLinkPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateMtgLinkPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgLinkPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested IMtgLinkQueryBuilder is mandatory and goes first. It is passed to
        /// WithObjectField alongside the name "data", the alias and the directive pair, because an
        /// object field cannot be selected without a subselection.
        /// </summary>
        public CreateMtgLinkPayloadQueryBuilder WithData(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgLinkQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "data" under the same name WithData registers.
        /// </summary>
        public CreateMtgLinkPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
