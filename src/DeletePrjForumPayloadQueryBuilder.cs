/*
 * Selects fields of a GraphQL DeletePrjForumPayload result using GraphQlQueryBuilder. Its
 * AllFieldMetadata lists six scalar fields and, like the other delete payload builder, has no data
 * field to select into. Each field pairs a With method with an Except method. The With method
 * sends the name, an optional alias and an include/skip directive pair to WithScalarField; the
 * Except method sends the name to ExceptField. Return types are this builder, allowing chained
 * calls.
 */
using System.Collections.Generic;

// ReSharper disable InvalidXmlDocComment
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Deletes Project PrjForum.
    /// </summary>
    public class DeletePrjForumPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjForumPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "DeletePrjForumPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
/// <summary>
/// One static table serves every instance and is exposed read-only through AllFields. None of the
/// six entries is complex, so no nested builder type is recorded. Each Name equals the literal used
/// by the matching methods.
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

        public DeletePrjForumPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeletePrjForumPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Either directive may be left null; the array passed on still holds two entries.
        /// </summary>
        public DeletePrjForumPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeletePrjForumPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeletePrjForumPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // This follows the same pattern as the other scalars: name, alias, then the directive
            // array in include-skip order.
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeletePrjForumPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeletePrjForumPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeletePrjForumPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeletePrjForumPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeletePrjForumPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeletePrjForumPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excluding needs no alias or directive, only the name systemMessage.
        /// </summary>
        public DeletePrjForumPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

    }
}
