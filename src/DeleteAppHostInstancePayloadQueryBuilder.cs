/*
 * Builds the field selection for a GraphQL query on the DeleteAppHostInstancePayload result. A
 * static table lists six scalar status fields, and the payload has no "data" field. Each field has
 * a With method that adds it and an Except method that removes it. Each With call passes the field
 * name, an optional alias and an include/skip directive pair to the inherited WithScalarField.
 * Each Except call passes the name to ExceptField. Because every field is a scalar, no nested
 * builder is ever needed.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Self-referencing generic base, so inherited helpers return this concrete type and calls
    /// chain.
    /// </summary>
    public class DeleteAppHostInstancePayloadQueryBuilder
        : GraphQlQueryBuilder<DeleteAppHostInstancePayloadQueryBuilder>
    {
        /// <summary>
        /// Passed unchanged to the base as the GraphQL type name, so it must match the schema's
        /// spelling.
        /// </summary>
        protected override string TypeName => "DeleteAppHostInstancePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A single static array that AllFields exposes for every instance; none of the six entries
        /// sets IsComplex or a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" }
        };

        public DeleteAppHostInstancePayloadQueryBuilder() : base(null, null)
        {
        }

        public DeleteAppHostInstancePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Directive parameters default to null, so WithClientMutationId("cid") sends alias
            // "cid" and { null, null }.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteAppHostInstancePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteAppHostInstancePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteAppHostInstancePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteAppHostInstancePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteAppHostInstancePayloadQueryBuilder ExceptMessage()
        {
            // The name string must match the table entry above; a mismatch would make this call
            // target a field the table does not list.
            return ExceptField("message");
        }

        public DeleteAppHostInstancePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteAppHostInstancePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteAppHostInstancePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteAppHostInstancePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteAppHostInstancePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the last scalar in the table; it follows the same name, alias and
            // directive-pair pattern as the others.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteAppHostInstancePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
