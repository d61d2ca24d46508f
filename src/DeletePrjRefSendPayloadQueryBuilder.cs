/*
 * Builds the selection set for a DeletePrjRefSendPayload result. It chains With… calls to add
 * fields and Except… calls to drop them, each returning the builder as
 * DeletePrjRefSendPayloadQueryBuilder. Unlike the create and update payload builders, its
 * AllFieldMetadata table holds only six scalar fields and no data object, so no method takes a
 * nested builder. Each method forwards a literal field name, an optional alias and an include/skip
 * directive pair to the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeletePrjRefSendPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjRefSendPayloadQueryBuilder>
    {
        /// <summary>
        /// The type name is a literal string and must match the schema, as must each field name
        /// below.
        /// </summary>
        protected override string TypeName => "DeletePrjRefSendPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table is static and shared by every instance. None of its entries is marked
        /// IsComplex, so every field here is selected by name alone.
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
        /// The directive array always has two slots, include first then skip. With no arguments it
        /// is {null, null} and no alias is set.
        /// </summary>
        public DeletePrjRefSendPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        /// <summary>
        /// This uses the same literal name as the table entry and WithClientMutationId, so adding
        /// and removing target one field.
        /// </summary>
        public DeletePrjRefSendPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeletePrjRefSendPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public DeletePrjRefSendPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeletePrjRefSendPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public DeletePrjRefSendPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeletePrjRefSendPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public DeletePrjRefSendPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeletePrjRefSendPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public DeletePrjRefSendPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// This follows the same pattern as the other scalar methods: one literal name, an optional
        /// alias, and a two-slot directive array.
        /// </summary>
        public DeletePrjRefSendPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public DeletePrjRefSendPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The constructor has no parameters, so the builder is created with new and set up
        /// entirely through chained calls.
        /// </summary>
        public DeletePrjRefSendPayloadQueryBuilder() : base(null)
        {

        }
    }
}
