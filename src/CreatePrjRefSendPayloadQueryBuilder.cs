/*
 * Builds the selection set for a CreatePrjRefSendPayload result. A caller creates the builder,
 * then chains With… calls to add fields and Except… calls to drop them. Each call returns the
 * builder typed as CreatePrjRefSendPayloadQueryBuilder through the generic base, so calls can be
 * chained. The static AllFieldMetadata table lists seven fields and reaches the base through
 * AllFields. Six of them are scalars, and data is a nested object whose subfields come from the
 * IPrjRefSendQueryBuilder given to WithData. Every field method passes a literal field name, an
 * optional alias and an include/skip directive pair to the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjRefSendPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjRefSendPayloadQueryBuilder>
    {
        /// <summary>
        /// The type name is a literal string, like every field name below, so a renamed schema type
        /// has to be changed here by hand.
        /// </summary>
        protected override string TypeName => "CreatePrjRefSendPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// This table is static, so every instance shares it. Only data is flagged IsComplex with a
        /// QueryBuilderType, which makes it the one entry that needs a nested builder rather than a
        /// bare name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {  Name = "clientMutationId" },
            new GraphQlFieldMetadata {  Name = "success" },
            new GraphQlFieldMetadata {  Name = "message" },
            new GraphQlFieldMetadata {  Name = "messageCode" },
            new GraphQlFieldMetadata {  Name = "messageData" },
            new GraphQlFieldMetadata {  Name = "systemMessage" },
            new GraphQlFieldMetadata {  Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjRefSendQueryBuilder) },
        };


        /// <summary>
        /// The directive array always has two slots, include first and skip second. A slot stays
        /// null when its argument is omitted, so a plain WithClientMutationId() passes {null,
        /// null}.
        /// </summary>
        public CreatePrjRefSendPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        /// <summary>
        /// The name string matches the AllFieldMetadata entry and the one used by
        /// WithClientMutationId, so adding and removing act on the same field.
        /// </summary>
        public CreatePrjRefSendPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreatePrjRefSendPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjRefSendPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreatePrjRefSendPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjRefSendPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreatePrjRefSendPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjRefSendPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreatePrjRefSendPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjRefSendPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreatePrjRefSendPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjRefSendPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is required and decides which subfields of data are selected. Alias
        /// and directives work as in the scalar methods.
        /// </summary>
        public CreatePrjRefSendPayloadQueryBuilder WithData(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iPrjRefSendQueryBuilder, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjRefSendPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// The constructor takes no parameters, so the builder can be created with new and chained
        /// at once.
        /// </summary>
        public CreatePrjRefSendPayloadQueryBuilder() : base(null)
        {

        }
    }
}
