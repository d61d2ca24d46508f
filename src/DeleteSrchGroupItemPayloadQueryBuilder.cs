/*
 * Builds the field selection for the DeleteSrchGroupItemPayload GraphQL type. With methods add one
 * scalar field each through inherited GraphQlQueryBuilder helpers, taking an optional alias and an
 * include/skip directive pair. Except methods name a field to leave out. Unlike the create and
 * update payload builders, this table has no data field, so there is no nested builder and every
 * field is scalar.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Using itself as the generic argument makes the inherited helpers return this type, which
    /// keeps chained calls typed.
    /// </summary>
    public class DeleteSrchGroupItemPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSrchGroupItemPayloadQueryBuilder>
    {
        protected override string TypeName => "DeleteSrchGroupItemPayload";

        /// <summary>
        /// Shared by all instances. It holds six entries, none flagged complex, and their names
        /// must match the literals used in the methods below.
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
        /// Returns the shared array, viewed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteSrchGroupItemPayloadQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Both directive slots go into the array even when unset, so WithScalarField may receive
        /// null entries.
        /// </summary>
        public DeleteSrchGroupItemPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteSrchGroupItemPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteSrchGroupItemPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteSrchGroupItemPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteSrchGroupItemPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteSrchGroupItemPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteSrchGroupItemPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteSrchGroupItemPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Each Except method only forwards its field name to ExceptField and returns that result
        /// for chaining.
        /// </summary>
        public DeleteSrchGroupItemPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteSrchGroupItemPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteSrchGroupItemPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteSrchGroupItemPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
