/*
 * Builds the field selection for the GraphQL type DeleteNtfyPeriodicityPayload through the generic
 * GraphQlQueryBuilder base. A static table of six scalar field entries is exposed through
 * AllFields. Each field has a With method that forwards its name, alias and directives to
 * WithScalarField, and an Except method that drops it through ExceptField. There is no "data"
 * entry, so this builder offers no nested selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-referencing type argument, so inherited helpers return this concrete builder and calls
    /// can be chained.
    /// </summary>
    public class DeleteNtfyPeriodicityPayloadQueryBuilder
        : GraphQlQueryBuilder<DeleteNtfyPeriodicityPayloadQueryBuilder>
    {
        /// <summary>
        /// The schema type name this builder describes, supplied to the base class.
        /// </summary>
        protected override string TypeName => "DeleteNtfyPeriodicityPayload";

        /// <summary>
        /// Shared static table with six entries, each holding only a name. None is marked complex,
        /// unlike the create and update payload builders.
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
        /// Exposes the static array itself as a read-only list, with no copy made per call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include and skip default to null and are always packed into one two-element array. A
        /// null alias is forwarded as is.
        /// </summary>
        public DeleteNtfyPeriodicityPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Its field name must stay identical to the metadata entry and to WithClientMutationId.
        /// </summary>
        public DeleteNtfyPeriodicityPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public DeleteNtfyPeriodicityPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public DeleteNtfyPeriodicityPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public DeleteNtfyPeriodicityPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public DeleteNtfyPeriodicityPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public DeleteNtfyPeriodicityPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public DeleteNtfyPeriodicityPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public DeleteNtfyPeriodicityPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public DeleteNtfyPeriodicityPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public DeleteNtfyPeriodicityPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// The last With/Except pair; the type has no complex field to select.
        /// </summary>
        public DeleteNtfyPeriodicityPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

    }
}
