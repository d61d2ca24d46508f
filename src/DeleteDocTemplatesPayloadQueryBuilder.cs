/*
 * Builds a field selection for the "DeleteDocTemplatesPayload" type by delegating to
 * GraphQlQueryBuilder helpers. Only scalar fields are offered. Each field has a With method, which
 * hands WithScalarField its name, an optional alias and the include and skip directives. Each also
 * has an Except method, which hands ExceptField the name alone. The static metadata table carries
 * the same six names as the string literals below, and the two must change together.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Because the generic argument is this class, each helper result can be returned as this
    /// builder type, so calls chain without casts.
    /// </summary>
    public class DeleteDocTemplatesPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDocTemplatesPayloadQueryBuilder>
    {
        /// <summary>
        /// Shared by every instance: six name-only entries, with no complex field and no nested
        /// builder type.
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
        /// The payload type name, supplied to the base through an override.
        /// </summary>
        protected override string TypeName => "DeleteDocTemplatesPayload";

        /// <summary>
        /// Exposes the static array as a read-only list. Every instance reports the same six
        /// entries in declared order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region generated methods

        /// <summary>
        /// A new array { include, skip } is built on each call, even when both are null. For
        /// example, WithClientMutationId(skip: s) sends { null, s }.
        /// </summary>
        public DeleteDocTemplatesPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Sends just the field name. Except methods take no alias or directives.
        /// </summary>
        public DeleteDocTemplatesPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public DeleteDocTemplatesPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocTemplatesPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public DeleteDocTemplatesPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocTemplatesPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public DeleteDocTemplatesPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocTemplatesPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public DeleteDocTemplatesPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocTemplatesPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public DeleteDocTemplatesPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocTemplatesPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// Calls the base constructor with null for both arguments and does nothing else.
        /// </summary>
        public DeleteDocTemplatesPayloadQueryBuilder() : base(null, null)
        {
        }

        #endregion
    }
}
