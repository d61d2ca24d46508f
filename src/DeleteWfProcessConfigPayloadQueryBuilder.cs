/*
 * Builds a GraphQL selection for the DeleteWfProcessConfigPayload type through the inherited query
 * builder. It covers only six scalar fields, which are the client mutation id, the success flag
 * and four message fields. No nested object field is listed, so there is no WithData method. Each
 * field has a With method that adds it with an optional alias and include or skip directives, and
 * an Except method that removes it. Each method returns the base helper's result for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-referencing generic base, so inherited helpers return this class and calls can be
    /// chained.
    /// </summary>
    public class DeleteWfProcessConfigPayloadQueryBuilder : GraphQlQueryBuilder<DeleteWfProcessConfigPayloadQueryBuilder>
    {
        /// <summary>
        /// Type name this builder reports to the base class.
        /// </summary>
        protected override string TypeName => "DeleteWfProcessConfigPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and shared by every instance. It holds six entries, none marked complex, so this
        /// payload type offers no sub-selection. The names must match the literals used in the
        /// methods below.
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

        public DeleteWfProcessConfigPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directive slots are always present in the array, with include at index 0 and
            // skip at index 1. Both are null by default.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessConfigPayloadQueryBuilder ExceptClientMutationId()
        {
            // Removes by the same literal that WithClientMutationId adds, so a pair of methods
            // refers to one field.
            return ExceptField("clientMutationId");
        }

        public DeleteWfProcessConfigPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessConfigPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteWfProcessConfigPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessConfigPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteWfProcessConfigPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessConfigPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteWfProcessConfigPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessConfigPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteWfProcessConfigPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessConfigPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
