/*
 * Builds the field selection for the GraphQL type DeleteNtfySubscriptionPayload on the generic
 * GraphQlQueryBuilder base. AllFields exposes a static table of six field names, and every field
 * is scalar. Each field gets a With method that calls WithScalarField with its name, an optional
 * alias and the include and skip directives, plus an Except method that removes it through
 * ExceptField. Because no "data" field exists, no nested builder is involved.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class names itself as the base's type argument, so the helpers hand back this builder
    /// for chaining.
    /// </summary>
    public class DeleteNtfySubscriptionPayloadQueryBuilder
        : GraphQlQueryBuilder<DeleteNtfySubscriptionPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name that the override reports to the base.
        /// </summary>
        protected override string TypeName => "DeleteNtfySubscriptionPayload";

        /// <summary>
        /// Six name-only entries shared by all instances. None sets IsComplex or a
        /// QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
new GraphQlFieldMetadata { Name = "success" },
new GraphQlFieldMetadata { Name = "message" },
new GraphQlFieldMetadata { Name = "messageCode" },
new GraphQlFieldMetadata { Name = "messageData" },
new GraphQlFieldMetadata { Name = "systemMessage" }
};
        /// <summary>
        /// Returns the static array directly, typed as a read-only list, without copying it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Both directive parameters are placed into one two-element array, nulls included. The
        /// alias is forwarded unchanged.
        /// </summary>
        public DeleteNtfySubscriptionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Identifies the field by the same literal used in the metadata and in
        /// WithClientMutationId.
        /// </summary>
        public DeleteNtfySubscriptionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public DeleteNtfySubscriptionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public DeleteNtfySubscriptionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public DeleteNtfySubscriptionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public DeleteNtfySubscriptionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public DeleteNtfySubscriptionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public DeleteNtfySubscriptionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public DeleteNtfySubscriptionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public DeleteNtfySubscriptionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public DeleteNtfySubscriptionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Closes the set of six pairs; there is no complex field to select here.
        /// </summary>
        public DeleteNtfySubscriptionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

    }
}
