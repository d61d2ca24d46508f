/*
 * Builds the field selection for the GraphQL type CreateNtfySystemParamsPayload using the generic
 * GraphQlQueryBuilder base. AllFields exposes a static table of seven field entries. For each
 * field there is a With method that adds it and an Except method that removes it by name. The six
 * scalar fields go through WithScalarField, and "data" takes a nested
 * INtfySystemParamsQueryBuilder through WithObjectField. Each method returns this builder so calls
 * can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing the class itself as the type argument keeps the return type of the inherited helpers
    /// equal to this builder.
    /// </summary>
    public class CreateNtfySystemParamsPayloadQueryBuilder
        : GraphQlQueryBuilder<CreateNtfySystemParamsPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name that the override reports to the base class.
        /// </summary>
        protected override string TypeName => "CreateNtfySystemParamsPayload";

        /// <summary>
        /// Static and shared across instances. Six entries are plain names; "data" alone is flagged
        /// IsComplex and points to INtfySystemParamsQueryBuilder for its sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
new GraphQlFieldMetadata { Name = "success" },
new GraphQlFieldMetadata { Name = "message" },
new GraphQlFieldMetadata { Name = "messageCode" },
new GraphQlFieldMetadata { Name = "messageData" },
new GraphQlFieldMetadata { Name = "systemMessage" },
new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(INtfySystemParamsQueryBuilder) }
};
        /// <summary>
        /// Returns the same static array on each call, viewed as a read-only list rather than
        /// copied.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include and skip are optional, and both are placed in one two-element directive array
        /// even when null. The alias is forwarded unchanged.
        /// </summary>
        public CreateNtfySystemParamsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Uses the same "clientMutationId" literal as the metadata table and WithClientMutationId,
        /// so a rename must touch all three.
        /// </summary>
        public CreateNtfySystemParamsPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public CreateNtfySystemParamsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfySystemParamsPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public CreateNtfySystemParamsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfySystemParamsPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public CreateNtfySystemParamsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfySystemParamsPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public CreateNtfySystemParamsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfySystemParamsPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public CreateNtfySystemParamsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfySystemParamsPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// The nested selection comes from a caller-built INtfySystemParamsQueryBuilder, matching
        /// the QueryBuilderType recorded for "data" in the table.
        /// </summary>
        public CreateNtfySystemParamsPayloadQueryBuilder WithData(INtfySystemParamsQueryBuilder iNtfySystemParamsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iNtfySystemParamsQueryBuilder, new GraphQlDirective[] { include, skip }); 
        /// <summary>
        /// Removes the nested field by name alone; no sub-builder is needed.
        /// </summary>
        public CreateNtfySystemParamsPayloadQueryBuilder ExceptData() => ExceptField("data");

    }
}
