/*
 * Builds the field selection for the GraphQL type UpdateNtfyPeriodicityPayload using the generic
 * GraphQlQueryBuilder base. A static table of seven field entries is exposed through AllFields.
 * With methods add one field each: the six scalars go through WithScalarField, and "data" goes
 * through WithObjectField with a caller-built INtfyPeriodicityQueryBuilder. Except methods drop a
 * field by name through ExceptField. Each method returns this builder type, so calls can be
 * chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Using itself as the generic argument keeps the inherited helpers' return type equal to this
    /// builder.
    /// </summary>
    public class UpdateNtfyPeriodicityPayloadQueryBuilder
        : GraphQlQueryBuilder<UpdateNtfyPeriodicityPayloadQueryBuilder>
    {
        /// <summary>
        /// The schema type name, supplied to the base class through the override.
        /// </summary>
        protected override string TypeName => "UpdateNtfyPeriodicityPayload";

        /// <summary>
        /// Static and shared by all instances. Only "data" is complex, and it names
        /// INtfyPeriodicityQueryBuilder as its sub-selection builder; the other six entries carry
        /// just a name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
new GraphQlFieldMetadata { Name = "success" },
new GraphQlFieldMetadata { Name = "message" },
new GraphQlFieldMetadata { Name = "messageCode" },
new GraphQlFieldMetadata { Name = "messageData" },
new GraphQlFieldMetadata { Name = "systemMessage" },
new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(INtfyPeriodicityQueryBuilder) }
};
        /// <summary>
        /// Returns the same static array each time as a read-only list, with no copy made.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include and skip default to null and always travel together in one two-element array.
        /// The alias is forwarded as given.
        /// </summary>
        public UpdateNtfyPeriodicityPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// The literal must match the metadata entry and WithClientMutationId, because fields are
        /// looked up by name.
        /// </summary>
        public UpdateNtfyPeriodicityPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public UpdateNtfyPeriodicityPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfyPeriodicityPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public UpdateNtfyPeriodicityPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfyPeriodicityPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public UpdateNtfyPeriodicityPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfyPeriodicityPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public UpdateNtfyPeriodicityPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfyPeriodicityPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public UpdateNtfyPeriodicityPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public UpdateNtfyPeriodicityPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// The caller supplies a prepared INtfyPeriodicityQueryBuilder, the same builder type
        /// recorded for "data" in the metadata. WithObjectField receives it together with the name,
        /// alias and directives.
        /// </summary>
        public UpdateNtfyPeriodicityPayloadQueryBuilder WithData(INtfyPeriodicityQueryBuilder iNtfyPeriodicityQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iNtfyPeriodicityQueryBuilder, new GraphQlDirective[] { include, skip }); 
        /// <summary>
        /// Removes the nested field by name; no sub-builder is passed.
        /// </summary>
        public UpdateNtfyPeriodicityPayloadQueryBuilder ExceptData() => ExceptField("data");

    }
}
