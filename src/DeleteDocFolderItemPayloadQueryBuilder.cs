/*
 * Builds a field selection for the "DeleteDocFolderItemPayload" type through helpers inherited
 * from GraphQlQueryBuilder. Every field here is scalar, and there is no "data" field. Each field
 * has a With method that forwards its name, an optional alias and an include/skip pair to
 * WithScalarField, and an Except method that forwards only the name to ExceptField. The six names
 * in the static metadata table match the literals in these methods and must be kept in step with
 * them.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The base takes this class as its generic argument, which is what lets each method return the
    /// helper's result as this type for chaining.
    /// </summary>
    public class DeleteDocFolderItemPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDocFolderItemPayloadQueryBuilder>
    {
        /// <summary>
        /// This static table lists six scalar fields. None is marked IsComplex, and none names a
        /// nested builder type.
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
        /// Gives the base class the payload's type name through an override.
        /// </summary>
        protected override string TypeName => "DeleteDocFolderItemPayload";

        /// <summary>
        /// All instances share and return the same six-entry array, exposed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region generated methods

        /// <summary>
        /// The directives always travel as a two-element array, include first and skip second. For
        /// example, WithClientMutationId("m") passes alias "m" and { null, null }.
        /// </summary>
        public DeleteDocFolderItemPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Like every Except method here, this passes only the field name literal.
        /// </summary>
        public DeleteDocFolderItemPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public DeleteDocFolderItemPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocFolderItemPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public DeleteDocFolderItemPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocFolderItemPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public DeleteDocFolderItemPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocFolderItemPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public DeleteDocFolderItemPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocFolderItemPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public DeleteDocFolderItemPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });

        public DeleteDocFolderItemPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// Both base constructor arguments are null, and the constructor body is empty.
        /// </summary>
        public DeleteDocFolderItemPayloadQueryBuilder() : base(null, null)
        {
        }

        #endregion
    }
}
