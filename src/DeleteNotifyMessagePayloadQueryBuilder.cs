/*
 * Describes the six scalar fields of the DeleteNotifyMessagePayload GraphQL type and lets callers
 * include or exclude each one through chained calls. The class passes its type name and a static
 * field table to the generic base GraphQlQueryBuilder. Each With method forwards a field name, an
 * optional alias and the include and skip directives to WithScalarField. Each Except method
 * forwards only the name to ExceptField. Unlike the create and update payload builders, this one
 * has no complex data field and no nested builder parameter.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteNotifyMessagePayloadQueryBuilder : GraphQlQueryBuilder<DeleteNotifyMessagePayloadQueryBuilder>
    {
        /// <summary>
        /// Gives the base class the GraphQL type name; the text follows the schema's spelling.
        /// </summary>
        protected override string TypeName { get { return "DeleteNotifyMessagePayload"; } }

        /// <summary>
        /// Returns the single static metadata array, shared across all instances, as a read-only
        /// list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Six entries, all with IsComplex false, so no entry sets QueryBuilderType. Each name
        /// matches a literal used by a method pair below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false },
        };

        /// <summary>
        /// With all parameters left at their defaults, the call still passes an array holding two
        /// nulls, in include-then-skip order. The last argument to the base is always null.
        /// </summary>
        public DeleteNotifyMessagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Hands the field name to the base ExceptField; no alias or directives apply.
        /// </summary>
        public DeleteNotifyMessagePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteNotifyMessagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteNotifyMessagePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteNotifyMessagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteNotifyMessagePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Follows the same pattern as the other scalar With methods; only the field name differs.
        /// </summary>
        public DeleteNotifyMessagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteNotifyMessagePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteNotifyMessagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteNotifyMessagePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// systemMessage is the last entry in the metadata table, and its pair closes the class.
        /// </summary>
        public DeleteNotifyMessagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteNotifyMessagePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
