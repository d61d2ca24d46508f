/*
 * Builds the field selection for the GraphQL type UpdateNtfySystemParamsPayload on the generic
 * GraphQlQueryBuilder base. A static table of seven field entries is returned through AllFields.
 * Six scalar fields are added through WithScalarField and removed through ExceptField. The nested
 * "data" field needs a caller-built INtfySystemParamsQueryBuilder passed to WithObjectField. All
 * methods return this builder type, so they can be chained in any order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Naming itself as the base's type argument makes each inherited helper return this builder
    /// for chaining.
    /// </summary>
    public class UpdateNtfySystemParamsPayloadQueryBuilder
        : GraphQlQueryBuilder<UpdateNtfySystemParamsPayloadQueryBuilder>
    {
        /// <summary>
        /// The schema type name this builder describes, given to the base class.
        /// </summary>
        protected override string TypeName => "UpdateNtfySystemParamsPayload";

        /// <summary>
        /// Static, so all instances share it. Only "data" is complex, naming
        /// INtfySystemParamsQueryBuilder for its sub-selection; the other six entries are names
        /// alone.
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
        /// Returns the same static array on every call, typed as a read-only list, with no copy
        /// made.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include and skip default to null and are always placed together in one two-element
        /// array. The alias is forwarded as is.
        /// </summary>
        public UpdateNtfySystemParamsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// The field name literal must stay identical to the metadata entry and to
        /// WithClientMutationId.
        /// </summary>
        public UpdateNtfySystemParamsPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public UpdateNtfySystemParamsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfySystemParamsPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public UpdateNtfySystemParamsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfySystemParamsPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public UpdateNtfySystemParamsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfySystemParamsPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public UpdateNtfySystemParamsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfySystemParamsPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public UpdateNtfySystemParamsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfySystemParamsPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// The nested selection comes from a caller-built INtfySystemParamsQueryBuilder, the
        /// builder type the metadata records for "data". It is passed to WithObjectField along with
        /// the name, alias and directives.
        /// </summary>
        public UpdateNtfySystemParamsPayloadQueryBuilder WithData(INtfySystemParamsQueryBuilder iNtfySystemParamsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iNtfySystemParamsQueryBuilder, new GraphQlDirective[] { include, skip }); 
        /// <summary>
        /// Removes "data" by name only; no nested builder is required.
        /// </summary>
        public UpdateNtfySystemParamsPayloadQueryBuilder ExceptData() => ExceptField("data");

    }
}
