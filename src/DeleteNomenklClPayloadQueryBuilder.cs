/*
 * Builds GraphQL selections for the DeleteNomenklClPayload type, which has six scalar fields and
 * no nested object field. Each field has a With method that passes its name, an optional alias and
 * an include/skip directive pair to the base WithScalarField. Each field also has an Except method
 * that passes the same name to ExceptField. These methods return the base result typed as this
 * builder, so calls chain. The static AllFieldMetadata array names the same six fields and is
 * exposed through AllFields.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteNomenklClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteNomenklClPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name given to the base, as a plain string literal.
        /// </summary>
        protected override string TypeName => "DeleteNomenklClPayload";

        /// <summary>
        /// Returns the shared static array, which has six entries, none of them complex.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteNomenklClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directive arguments are packed into the array whether or not they are null. The
            // alias and the final null go to the base unchanged.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNomenklClPayloadQueryBuilder ExceptClientMutationId()
        {
            // The literal matches WithClientMutationId and the metadata entry, so all three refer
            // to the same field.
            return ExceptField("clientMutationId");
        }

        public DeleteNomenklClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNomenklClPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteNomenklClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNomenklClPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteNomenklClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNomenklClPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteNomenklClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNomenklClPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteNomenklClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Like every With method in this class, this adds a scalar field. This payload has no
            // data field and so no WithObjectField call.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNomenklClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Passes two nulls to the base constructor.
        /// </summary>
        public DeleteNomenklClPayloadQueryBuilder() : base(null, null) { }

        /// <summary>
        /// Has six scalar entries, each with only a Name. No entry sets IsComplex or a
        /// QueryBuilderType, in step with the absence of a data method.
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
