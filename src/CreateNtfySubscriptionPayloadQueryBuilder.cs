/*
 * Builds the field selection for the GraphQL type CreateNtfySubscriptionPayload through the
 * generic GraphQlQueryBuilder base. A static table of seven field entries is exposed through
 * AllFields. Paired With and Except methods add or drop one named field each: scalar fields go
 * through WithScalarField, and the nested "data" field goes through WithObjectField. Every method
 * returns this builder's own type, so selections are composed by chaining calls.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Naming itself as the base's type argument is what lets inherited helpers return this
    /// concrete builder for chaining.
    /// </summary>
    public class CreateNtfySubscriptionPayloadQueryBuilder
        : GraphQlQueryBuilder<CreateNtfySubscriptionPayloadQueryBuilder>
    {
        /// <summary>
        /// The schema type name this builder describes, supplied to the base class through the
        /// override.
        /// </summary>
        protected override string TypeName => "CreateNtfySubscriptionPayload";

        /// <summary>
        /// One shared static table of seven entries. Only "data" is complex, and it records
        /// INtfySubscriptionQueryBuilder as the builder type for its sub-selection.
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
        /// Hands out the static array directly as a read-only list, with no copy made per call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Both optional directives go into a single two-element array even when they are null. A
        /// null alias is passed through unchanged.
        /// </summary>
        public CreateNtfySubscriptionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Drops the field by the same literal name used in the metadata and in
        /// WithClientMutationId; all three must agree.
        /// </summary>
        public CreateNtfySubscriptionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public CreateNtfySubscriptionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfySubscriptionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public CreateNtfySubscriptionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfySubscriptionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public CreateNtfySubscriptionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfySubscriptionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public CreateNtfySubscriptionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfySubscriptionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public CreateNtfySubscriptionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfySubscriptionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// Needs a caller-built INtfySubscriptionQueryBuilder for the nested selection.
        /// WithObjectField receives it together with the name, alias and directives, matching the
        /// builder type listed for "data" above.
        /// </summary>
        public CreateNtfySubscriptionPayloadQueryBuilder WithData(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective[] { include, skip }); 
        /// <summary>
        /// Removes "data" by name, just like the scalar fields.
        /// </summary>
        public CreateNtfySubscriptionPayloadQueryBuilder ExceptData() => ExceptField("data");

    }
}
