using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjReturnPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjReturnPayloadQueryBuilder>
    {
        /// <summary>
        /// The type name is a literal string, so it and the field strings below must be kept in
        /// step with the schema by hand.
        /// </summary>
        protected override string TypeName => "CreatePrjReturnPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table is static and shared by all instances. data is the only entry marked
        /// IsComplex, with IPrjReturnQueryBuilder as its builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {  Name = "clientMutationId" },
            new GraphQlFieldMetadata {  Name = "success" },
            new GraphQlFieldMetadata {  Name = "message" },
            new GraphQlFieldMetadata {  Name = "messageCode" },
            new GraphQlFieldMetadata {  Name = "messageData" },
            new GraphQlFieldMetadata {  Name = "systemMessage" },
            new GraphQlFieldMetadata {  Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjReturnQueryBuilder) },
        };


        /// <summary>
        /// The directive array always holds two slots, include then skip. Omitted arguments leave
        /// null in their slot, so calling with no arguments passes {null, null} and no alias.
        /// </summary>
        public CreatePrjReturnPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        /// <summary>
        /// This uses the same literal name as the table entry and WithClientMutationId, so adding
        /// and removing refer to one field.
        /// </summary>
        public CreatePrjReturnPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreatePrjReturnPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjReturnPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreatePrjReturnPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjReturnPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreatePrjReturnPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjReturnPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreatePrjReturnPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjReturnPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreatePrjReturnPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjReturnPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The required nested builder chooses the subfields of data. The alias and the two
        /// directives are handled exactly as in the scalar methods above.
        /// </summary>
        public CreatePrjReturnPayloadQueryBuilder WithData(IPrjReturnQueryBuilder iPrjReturnQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iPrjReturnQueryBuilder, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjReturnPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// The constructor has no parameters, so a builder is made with new and configured purely
        /// through chained calls.
        /// </summary>
        public CreatePrjReturnPayloadQueryBuilder() : base(null)
        {

        }
    }
}
