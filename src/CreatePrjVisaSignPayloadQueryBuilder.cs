/*
 * Builds the selection set for a CreatePrjVisaSignPayload result. Chained With… calls add fields,
 * Except… calls drop them, and each returns the builder typed through the generic base.
 * AllFieldMetadata, exposed as AllFields, lists six scalar fields and two object fields. data
 * takes its subfields from an IPrjVisaSignQueryBuilder. customData takes a
 * CreatePrjVisaSignPayloadCustomDataQueryBuilder, which selects registerDocResult in turn, so a
 * full selection nests three builders deep. Every method passes a literal field name, an optional
 * alias and an include/skip directive pair to the base.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjVisaSignPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjVisaSignPayloadQueryBuilder>
    {
        /// <summary>
        /// The type name is a literal string, so it and the field strings below have to be kept in
        /// step with the schema by hand.
        /// </summary>
        protected override string TypeName => "CreatePrjVisaSignPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table is static, so one array is shared by all instances. data and customData are
        /// the two entries marked IsComplex. customData names a concrete builder class, unlike
        /// data, which names an interface type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {  Name = "clientMutationId" },
            new GraphQlFieldMetadata {  Name = "success" },
            new GraphQlFieldMetadata {  Name = "message" },
            new GraphQlFieldMetadata {  Name = "messageCode" },
            new GraphQlFieldMetadata {  Name = "messageData" },
            new GraphQlFieldMetadata {  Name = "systemMessage" },
            new GraphQlFieldMetadata {  Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder) },
            new GraphQlFieldMetadata {  Name = "customData", IsComplex = true, QueryBuilderType = typeof(CreatePrjVisaSignPayloadCustomDataQueryBuilder) },
        };


        /// <summary>
        /// The directive array is always two slots, include first then skip. Leaving both out
        /// passes {null, null}.
        /// </summary>
        public CreatePrjVisaSignPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        /// <summary>
        /// This uses the same literal name as the table entry and WithClientMutationId, so both
        /// methods address one field.
        /// </summary>
        public CreatePrjVisaSignPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreatePrjVisaSignPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjVisaSignPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreatePrjVisaSignPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjVisaSignPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreatePrjVisaSignPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjVisaSignPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreatePrjVisaSignPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjVisaSignPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreatePrjVisaSignPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjVisaSignPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The required nested builder selects the subfields of data. The alias and the directives
        /// behave as in the scalar methods.
        /// </summary>
        public CreatePrjVisaSignPayloadQueryBuilder WithData(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjVisaSignPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// The argument must be a CreatePrjVisaSignPayloadCustomDataQueryBuilder, whose own
        /// WithRegisterDocResult call decides what customData returns.
        /// </summary>
        public CreatePrjVisaSignPayloadQueryBuilder WithCustomData(CreatePrjVisaSignPayloadCustomDataQueryBuilder createPrjVisaSignPayloadCustomDataQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("customData", alias, createPrjVisaSignPayloadCustomDataQueryBuilder, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        /// <summary>
        /// This drops customData by the same literal name used in the table and in WithCustomData.
        /// </summary>
        public CreatePrjVisaSignPayloadQueryBuilder ExceptCustomData()
        {
            return ExceptField("customData");
        }

        /// <summary>
        /// The constructor has no parameters, so the builder is made with new and then configured
        /// through chained calls.
        /// </summary>
        public CreatePrjVisaSignPayloadQueryBuilder() : base(null)
        {

        }
    }
}
