/*
 * Builds the selection set for an UpdatePrjReturnPayload result, matching the create variant field
 * for field. Chained With… calls add fields and Except… calls remove them, each returning the
 * builder as UpdatePrjReturnPayloadQueryBuilder through the generic base. The static
 * AllFieldMetadata table, exposed as AllFields, lists six scalars plus data. data is an object
 * field whose subfields come from the IPrjReturnQueryBuilder passed to WithData. Each method
 * forwards a literal field name, an optional alias and an include/skip directive pair to the base.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePrjReturnPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjReturnPayloadQueryBuilder>
    {
        /// <summary>
        /// The type name is a literal string and has to be kept matching the schema by hand, as do
        /// the field names below.
        /// </summary>
        protected override string TypeName => "UpdatePrjReturnPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table is static and shared by every instance. Only data is flagged IsComplex, naming
        /// IPrjReturnQueryBuilder as its nested builder type.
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
        /// The directive array always holds two slots, include then skip. A slot stays null when
        /// its argument is left out, so a bare call passes {null, null}.
        /// </summary>
        public UpdatePrjReturnPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        /// <summary>
        /// This uses the same literal name as the table entry and WithClientMutationId, so both
        /// methods act on one field.
        /// </summary>
        public UpdatePrjReturnPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdatePrjReturnPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public UpdatePrjReturnPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdatePrjReturnPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public UpdatePrjReturnPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdatePrjReturnPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public UpdatePrjReturnPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdatePrjReturnPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public UpdatePrjReturnPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdatePrjReturnPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public UpdatePrjReturnPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The required nested builder decides which subfields of data are selected. Alias and
        /// directives are handled as in the scalar methods.
        /// </summary>
        public UpdatePrjReturnPayloadQueryBuilder WithData(IPrjReturnQueryBuilder iPrjReturnQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iPrjReturnQueryBuilder, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        /// <summary>
        /// This drops data by the same literal name used in the table and in WithData.
        /// </summary>
        public UpdatePrjReturnPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// The constructor has no parameters, so the builder is created with new and set up through
        /// chained calls.
        /// </summary>
        public UpdatePrjReturnPayloadQueryBuilder() : base(null)
        {

        }
    }
}
