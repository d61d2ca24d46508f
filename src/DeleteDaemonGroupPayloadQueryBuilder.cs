/*
 * Lists the six scalar fields of the DeleteDaemonGroupPayload GraphQL type and gives each a With
 * and an Except method. AllFields returns a static descriptor table. Each With method forwards a
 * fixed name, an optional alias and an include/skip pair to WithScalarField. Each Except method
 * forwards that name to ExceptField. The type has no complex field, so there is no nested builder
 * parameter and WithObjectField is never called here.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing generic argument makes the inherited helpers return
    /// DeleteDaemonGroupPayloadQueryBuilder, which keeps chained calls typed to this class.
    /// </summary>
    public class DeleteDaemonGroupPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDaemonGroupPayloadQueryBuilder>
    {
        /// <summary>
        /// This table is static and shared by every instance. No entry is complex, and each Name
        /// must match the literal used by its With and Except methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "clientMutationId", IsComplex = false},
            new GraphQlFieldMetadata {Name = "success", IsComplex = false},
            new GraphQlFieldMetadata {Name = "message", IsComplex = false},
            new GraphQlFieldMetadata {Name = "messageCode", IsComplex = false},
            new GraphQlFieldMetadata {Name = "messageData", IsComplex = false},
            new GraphQlFieldMetadata {Name = "systemMessage", IsComplex = false},
        };

        protected override string TypeName => "DeleteDaemonGroupPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always holds include then skip. Either slot is null when its
        /// argument is omitted.
        /// </summary>
        public DeleteDaemonGroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field by the same name that WithClientMutationId adds.
        /// </summary>
        public DeleteDaemonGroupPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteDaemonGroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteDaemonGroupPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteDaemonGroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteDaemonGroupPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteDaemonGroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteDaemonGroupPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteDaemonGroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteDaemonGroupPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteDaemonGroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteDaemonGroupPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
