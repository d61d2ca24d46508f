/*
 * Builds the selection set for a DeletePrjReturnPayload result through chained With… and Except…
 * calls. Each call returns the builder as DeletePrjReturnPayloadQueryBuilder via the generic base.
 * The static AllFieldMetadata table, exposed as AllFields, lists six scalar fields and no object
 * field, so unlike the create and update variants there is no data selection and no nested
 * builder. Each method hands a literal field name, an optional alias and an include/skip directive
 * pair to the base.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeletePrjReturnPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjReturnPayloadQueryBuilder>
    {
        /// <summary>
        /// The type name is a literal string and must be kept matching the schema by hand, like the
        /// field names.
        /// </summary>
        protected override string TypeName => "DeletePrjReturnPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table is static, so all instances share one array. No entry carries IsComplex, so
        /// each field is a plain name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {  Name = "clientMutationId" },
            new GraphQlFieldMetadata {  Name = "success" },
            new GraphQlFieldMetadata {  Name = "message" },
            new GraphQlFieldMetadata {  Name = "messageCode" },
            new GraphQlFieldMetadata {  Name = "messageData" },
            new GraphQlFieldMetadata {  Name = "systemMessage" },
        };


        /// <summary>
        /// The two-slot directive array is built in a fixed order, include then skip. Omitted
        /// arguments leave nulls, giving {null, null} for a bare call.
        /// </summary>
        public DeletePrjReturnPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        /// <summary>
        /// This uses the same literal name as the table entry and the matching With method, so the
        /// two address one field.
        /// </summary>
        public DeletePrjReturnPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeletePrjReturnPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public DeletePrjReturnPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeletePrjReturnPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public DeletePrjReturnPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeletePrjReturnPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public DeletePrjReturnPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeletePrjReturnPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public DeletePrjReturnPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeletePrjReturnPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public DeletePrjReturnPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The constructor has no parameters, so the builder is created with new and configured by
        /// chaining.
        /// </summary>
        public DeletePrjReturnPayloadQueryBuilder() : base(null)
        {

        }
    }
}
