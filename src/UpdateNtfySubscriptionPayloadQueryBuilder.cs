/*
 * Builds the field selection for the GraphQL type UpdateNtfySubscriptionPayload through the
 * generic GraphQlQueryBuilder base. AllFields exposes a static table of seven entries. Each field
 * has a With method and an Except method: scalar fields are added through WithScalarField, "data"
 * is added through WithObjectField with a nested INtfySubscriptionQueryBuilder, and removal goes
 * through ExceptField by name. Every method returns this builder, so a selection is built by
 * chaining calls.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing type argument is what lets inherited helpers return this concrete
    /// builder.
    /// </summary>
    public class UpdateNtfySubscriptionPayloadQueryBuilder
        : GraphQlQueryBuilder<UpdateNtfySubscriptionPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name that the override hands to the base class.
        /// </summary>
        protected override string TypeName => "UpdateNtfySubscriptionPayload";

        /// <summary>
        /// A single static table for all instances. "data" alone is flagged IsComplex and points to
        /// INtfySubscriptionQueryBuilder; the rest are plain names.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
new GraphQlFieldMetadata { Name = "success" },
new GraphQlFieldMetadata { Name = "message" },
new GraphQlFieldMetadata { Name = "messageCode" },
new GraphQlFieldMetadata { Name = "messageData" },
new GraphQlFieldMetadata { Name = "systemMessage" },
new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(INtfySubscriptionQueryBuilder) }
};
        /// <summary>
        /// Returns the static array itself, viewed as a read-only list and not copied.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Both optional directives are wrapped in one two-element array even when null. A null
        /// alias passes through unchanged.
        /// </summary>
        public UpdateNtfySubscriptionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Uses the same name literal as the metadata table and WithClientMutationId, so a rename
        /// must change all three.
        /// </summary>
        public UpdateNtfySubscriptionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public UpdateNtfySubscriptionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfySubscriptionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public UpdateNtfySubscriptionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfySubscriptionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public UpdateNtfySubscriptionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfySubscriptionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public UpdateNtfySubscriptionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfySubscriptionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public UpdateNtfySubscriptionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfySubscriptionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// Takes a caller-built INtfySubscriptionQueryBuilder for the nested selection, matching
        /// the QueryBuilderType listed for "data". WithObjectField receives it with the name, alias
        /// and directives.
        /// </summary>
        public UpdateNtfySubscriptionPayloadQueryBuilder WithData(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective[] { include, skip }); 
        /// <summary>
        /// Drops "data" by name, the same way as the scalar fields.
        /// </summary>
        public UpdateNtfySubscriptionPayloadQueryBuilder ExceptData() => ExceptField("data");

    }
}
