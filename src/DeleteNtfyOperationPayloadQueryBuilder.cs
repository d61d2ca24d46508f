/*
 * Builds GraphQL selections for the DeleteNtfyOperationPayload type, which exposes six scalar
 * fields and no nested object. Each field gets a With method, which forwards its name, an optional
 * alias and the include and skip directives in a two-element array to the base WithScalarField.
 * Each field also gets an Except method, which forwards the same name to ExceptField. The returned
 * builder, typed as this class, lets calls chain. The static AllFieldMetadata array repeats the
 * six names and is returned by AllFields, so the literals in both places have to agree.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteNtfyOperationPayloadQueryBuilder : GraphQlQueryBuilder<DeleteNtfyOperationPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name reported to the base. It is a string literal that the compiler
        /// does not validate.
        /// </summary>
        protected override string TypeName => "DeleteNtfyOperationPayload";

        /// <summary>
        /// The same static six-entry array is returned for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteNtfyOperationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always holds two slots, include first and skip second, even when
            // both arguments are null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNtfyOperationPayloadQueryBuilder ExceptClientMutationId()
        {
            // Uses the same name literal as the matching With method and the metadata entry.
            return ExceptField("clientMutationId");
        }

        public DeleteNtfyOperationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNtfyOperationPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteNtfyOperationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNtfyOperationPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteNtfyOperationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNtfyOperationPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteNtfyOperationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNtfyOperationPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteNtfyOperationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Like all the other fields here, systemMessage is a scalar; this payload has no data
            // object to select into.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNtfyOperationPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Passes two nulls to the base constructor.
        /// </summary>
        public DeleteNtfyOperationPayloadQueryBuilder() : base(null, null) { }

        /// <summary>
        /// Six scalar entries, each with only a Name. No entry is marked IsComplex, which is
        /// consistent with the absence of a nested builder method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "clientMutationId"

            },
            new GraphQlFieldMetadata
            {
                Name = "success"

            },
            new GraphQlFieldMetadata
            {
                Name = "message"

            },
            new GraphQlFieldMetadata
            {
                Name = "messageCode"

            },
            new GraphQlFieldMetadata
            {
                Name = "messageData"

            },
            new GraphQlFieldMetadata
            {
                Name = "systemMessage"

            }
        };
    }
}
