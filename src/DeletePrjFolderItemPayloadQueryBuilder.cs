/*
 * Selects fields of a GraphQL DeletePrjFolderItemPayload result through GraphQlQueryBuilder.
 * Unlike the create and update payload builders, AllFieldMetadata here holds six fields, all
 * scalar, and there is no data field or WithData method. Each field has a With method that
 * forwards its name, an optional alias and an include/skip pair to WithScalarField. It also has an
 * Except method that forwards the name to ExceptField. Methods return this builder so they can be
 * chained.
 */
using System.Collections.Generic;

// ReSharper disable InvalidXmlDocComment
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Deletes Project PrjFolderItem.
    /// </summary>
    public class DeletePrjFolderItemPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjFolderItemPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "DeletePrjFolderItemPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
/// <summary>
/// Static and shared by all instances. No entry sets IsComplex, so every field is a plain scalar.
/// The names match the literals in the methods below and must be changed together.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
    new GraphQlFieldMetadata { Name = "success" },
    new GraphQlFieldMetadata { Name = "message" },
    new GraphQlFieldMetadata { Name = "messageCode" },
    new GraphQlFieldMetadata { Name = "messageData" },
    new GraphQlFieldMetadata { Name = "systemMessage" },
        };

        public DeletePrjFolderItemPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeletePrjFolderItemPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeletePrjFolderItemPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeletePrjFolderItemPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// An alias sets the response key for message; both directives default to null.
        /// </summary>
        public DeletePrjFolderItemPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The two-slot directive array is rebuilt on each call, with include before skip.
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeletePrjFolderItemPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeletePrjFolderItemPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeletePrjFolderItemPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeletePrjFolderItemPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeletePrjFolderItemPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeletePrjFolderItemPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeletePrjFolderItemPayloadQueryBuilder ExceptSystemMessage()
        {
            // Excluding takes only the field name; no directive applies.
            return ExceptField("systemMessage");
        }

    }
}
