/*
 * Builds the field selection for the GraphQL type CreateNtfyPeriodicityPayload on top of the
 * generic GraphQlQueryBuilder base. A static metadata table lists the seven fields the type
 * exposes, and AllFields hands that table to the base. Each With method adds one field by passing
 * its name, an optional alias and the include and skip directives to an inherited helper. Each
 * Except method drops one field by name through ExceptField. Every call returns this builder's own
 * type, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument, which lets the inherited helpers return
    /// CreateNtfyPeriodicityPayloadQueryBuilder and keeps chained calls typed to this class.
    /// </summary>
    public class CreateNtfyPeriodicityPayloadQueryBuilder
        : GraphQlQueryBuilder<CreateNtfyPeriodicityPayloadQueryBuilder>
    {
        protected override string TypeName => "CreateNtfyPeriodicityPayload";

        /// <summary>
        /// Static, so one table is shared by every instance. Only "data" is marked complex and
        /// names INtfyPeriodicityQueryBuilder as the builder for its sub-selection; the other six
        /// entries carry just a name.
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
        /// Returns the static array itself, typed as a read-only list, so no copy is made on each
        /// call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include and skip both default to null and are always wrapped together in one two-element
        /// array. The alias is forwarded as given.
        /// </summary>
        public CreateNtfyPeriodicityPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// The "clientMutationId" string here must match the metadata entry and
        /// WithClientMutationId, since fields are identified by name.
        /// </summary>
        public CreateNtfyPeriodicityPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public CreateNtfyPeriodicityPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfyPeriodicityPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public CreateNtfyPeriodicityPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfyPeriodicityPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public CreateNtfyPeriodicityPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfyPeriodicityPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public CreateNtfyPeriodicityPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfyPeriodicityPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public CreateNtfyPeriodicityPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public CreateNtfyPeriodicityPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// The caller supplies a prepared INtfyPeriodicityQueryBuilder for the nested selection.
        /// This is the same builder type recorded for "data" in the metadata table.
        /// </summary>
        public CreateNtfyPeriodicityPayloadQueryBuilder WithData(INtfyPeriodicityQueryBuilder iNtfyPeriodicityQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iNtfyPeriodicityQueryBuilder, new GraphQlDirective[] { include, skip }); 
        /// <summary>
        /// Removes the complex field by name only, the same way as the scalar fields.
        /// </summary>
        public CreateNtfyPeriodicityPayloadQueryBuilder ExceptData() => ExceptField("data");

    }
}
