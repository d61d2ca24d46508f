/*
 * Builds the field selection for the DeleteUserSrchGroupPayload GraphQL type with chained calls.
 * Each With method adds one scalar field by calling an inherited GraphQlQueryBuilder helper, with
 * an optional alias and include/skip directives, and each Except method names a field to omit. The
 * metadata table has six scalar fields and no complex data field, so no child builder is involved.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class is its own generic argument, so the inherited helpers return
    /// DeleteUserSrchGroupPayloadQueryBuilder for chaining.
    /// </summary>
    public class DeleteUserSrchGroupPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserSrchGroupPayloadQueryBuilder>
    {
        protected override string TypeName => "DeleteUserSrchGroupPayload";

        /// <summary>
        /// One static array serves all instances. All six entries are scalar, and each Name equals
        /// the literal its With and Except methods pass.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" }
        };

        /// <summary>
        /// Exposes the shared array itself as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteUserSrchGroupPayloadQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The directive array is built with two slots every time, so a missing include or skip
        /// arrives at WithScalarField as null.
        /// </summary>
        public DeleteUserSrchGroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserSrchGroupPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteUserSrchGroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserSrchGroupPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteUserSrchGroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserSrchGroupPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteUserSrchGroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserSrchGroupPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// As with the other Except methods, the field name is passed to ExceptField and that
        /// result is returned.
        /// </summary>
        public DeleteUserSrchGroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserSrchGroupPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteUserSrchGroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserSrchGroupPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
