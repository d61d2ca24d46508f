/*
 * Builds the field selection for a GraphQL query on the DeleteDaemonInstancePayload result. The
 * static table lists six scalar fields, and the payload has no "data" field. Each field gets a
 * With method and an Except method. The With method hands the name, an optional alias and an
 * include/skip directive pair to the inherited WithScalarField. The Except method hands the name
 * to ExceptField. Field names are string literals repeated in the table and the methods, so they
 * must match.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Self-referencing generic base, so inherited helpers return this concrete builder and calls
    /// chain.
    /// </summary>
    public class DeleteDaemonInstancePayloadQueryBuilder
        : GraphQlQueryBuilder<DeleteDaemonInstancePayloadQueryBuilder>
    {
        /// <summary>
        /// Given to the base unchanged as the GraphQL type name, so the schema's spelling must be
        /// kept.
        /// </summary>
        protected override string TypeName => "DeleteDaemonInstancePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One static array backs AllFields for all instances; every entry is a plain scalar, with
        /// no IsComplex flag.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" }
        };

        public DeleteDaemonInstancePayloadQueryBuilder() : base(null, null)
        {
        }

        public DeleteDaemonInstancePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Omitted directives arrive as nulls, so WithClientMutationId("x") sends alias "x"
            // with { null, null }.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteDaemonInstancePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteDaemonInstancePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteDaemonInstancePayloadQueryBuilder ExceptSuccess()
        {
            // The "success" literal must match the table entry, or the removal names a field not
            // listed there.
            return ExceptField("success");
        }

        public DeleteDaemonInstancePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteDaemonInstancePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteDaemonInstancePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteDaemonInstancePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteDaemonInstancePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteDaemonInstancePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteDaemonInstancePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include always goes in the first slot and skip in the second, matching every other
            // With method here.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteDaemonInstancePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
