using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists the selectable fields of the UpdateMtgLinkPayload GraphQL type with a With/Except
    /// method pair for each. AllFields exposes a shared static table of seven descriptors. Scalar
    /// fields go to WithScalarField with their schema name, optional alias and include/skip pair.
    /// The object field "data" goes to WithObjectField along with the IMtgLinkQueryBuilder that the
    /// caller supplies. Every method returns this builder type, so a whole selection is written as
    /// one chain.
    /// </summary>
    public class UpdateMtgLinkPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgLinkPayloadQueryBuilder>
    {
        /// <summary>
        /// The table is static, so all instances share it. Names here must match the string
        /// literals in the methods. Only "data" is complex, and it records IMtgLinkQueryBuilder,
        /// the type WithData accepts.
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

        protected override string TypeName => "UpdateMtgLinkPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// include and skip always fill a two-slot array in that order, and a missing argument
        /// leaves a null slot.
        /// </summary>
        public UpdateMtgLinkPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgLinkPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateMtgLinkPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgLinkPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateMtgLinkPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgLinkPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateMtgLinkPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgLinkPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateMtgLinkPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgLinkPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateMtgLinkPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgLinkPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The IMtgLinkQueryBuilder comes first and has no default, because selecting the object
        /// field "data" requires a subselection. It is forwarded with the name, alias and directive
        /// pair.
        /// </summary>
        public UpdateMtgLinkPayloadQueryBuilder WithData(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgLinkQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same name "data" that WithData registers.
        /// </summary>
        public UpdateMtgLinkPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
