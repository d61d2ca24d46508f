/*
 * Assembles GraphQL selections for the DeleteNotifyClPayload type, whose six fields are all
 * scalars. Each field has a With method that hands its name, an optional alias and a two-element
 * include/skip array to the base WithScalarField. A matching Except method passes the same name to
 * ExceptField. Each of these methods returns the base result typed as this builder, so calls can
 * be chained. The same six names appear in the static AllFieldMetadata array, which AllFields
 * exposes.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteNotifyClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteNotifyClPayloadQueryBuilder>
    {
        /// <summary>
        /// The payload's GraphQL type name. Because it is a plain string, the compiler does not
        /// check it.
        /// </summary>
        protected override string TypeName => "DeleteNotifyClPayload";

        /// <summary>
        /// All instances report the one static array defined below.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteNotifyClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passes include and skip into the array as given, null or not, along with the alias
            // and a trailing null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNotifyClPayloadQueryBuilder ExceptClientMutationId()
        {
            // Excludes by the same literal that WithClientMutationId and the metadata use.
            return ExceptField("clientMutationId");
        }

        public DeleteNotifyClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNotifyClPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteNotifyClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNotifyClPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteNotifyClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNotifyClPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteNotifyClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNotifyClPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteNotifyClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the last scalar field. The type has no nested data field, so the class makes
            // no WithObjectField call.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public DeleteNotifyClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Passes two nulls to the base constructor.
        /// </summary>
        public DeleteNotifyClPayloadQueryBuilder() : base(null, null) { }

        /// <summary>
        /// Six entries, all scalar and each with only a Name. The order matches the order of the
        /// methods above.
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
