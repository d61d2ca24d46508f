/*
 * Builds a GraphQL selection for the DeleteWfProcessTypePayload type using the generic query
 * builder base. Six scalar fields are listed with no nested object, so each field has only a With
 * method, taking an optional alias, include and skip, and an Except method. Every method hands its
 * field name to a base helper and returns the resulting builder, so a selection can be assembled
 * or trimmed in one chained expression.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument is this class, which is why the base helpers' results can be returned
    /// as DeleteWfProcessTypePayloadQueryBuilder.
    /// </summary>
    public class DeleteWfProcessTypePayloadQueryBuilder : GraphQlQueryBuilder<DeleteWfProcessTypePayloadQueryBuilder>
    {
        /// <summary>
        /// Schema type name given to the base builder.
        /// </summary>
        protected override string TypeName => "DeleteWfProcessTypePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared static field list with six scalar entries and no complex one. A field added here
        /// would also need its own With and Except pair using the same name literal.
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

        public DeleteWfProcessTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array always has length two, ordered include then skip. Omitted directives
            // appear as nulls.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessTypePayloadQueryBuilder ExceptClientMutationId()
        {
            // Uses the literal that WithClientMutationId adds, keeping the add and remove pair
            // tied to one field name.
            return ExceptField("clientMutationId");
        }

        public DeleteWfProcessTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessTypePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteWfProcessTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessTypePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteWfProcessTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessTypePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteWfProcessTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessTypePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteWfProcessTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfProcessTypePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
