/*
 * Chooses which fields of DeleteArRcValuePayload a request asks for, adding or removing one per
 * chained call. The static metadata lists six scalar fields and no nested object, so every With
 * method goes through WithScalarField and none through WithObjectField. Except methods pass the
 * field name to ExceptField, and the selection is held by the inherited GraphQlQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query Builder for type "DeleteArRcValuePayload"
    /// </summary>
    public class DeleteArRcValuePayloadQueryBuilder : GraphQlQueryBuilder<DeleteArRcValuePayloadQueryBuilder>
    {
        /// <summary>
        /// Fixed type name this builder reports to its base.
        /// </summary>
        protected override string TypeName => "DeleteArRcValuePayload";

        /// <summary>
        /// Shared static table; all six entries are plain scalars with no builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
           new GraphQlFieldMetadata {Name = "clientMutationId"},
           new GraphQlFieldMetadata {Name = "success"},
           new GraphQlFieldMetadata {Name = "message"},
           new GraphQlFieldMetadata {Name = "messageCode"},
           new GraphQlFieldMetadata {Name = "messageData"},
           new GraphQlFieldMetadata {Name = "systemMessage"}
        };

        /// <summary>
        /// Exposes the shared array as IReadOnlyList, giving six entries for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// alias, include and skip are optional and default to null; both directives are always
        /// packed into one array, include first.
        /// </summary>
        public DeleteArRcValuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The name matches the literal used by WithClientMutationId.
        /// </summary>
        public DeleteArRcValuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteArRcValuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteArRcValuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteArRcValuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteArRcValuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteArRcValuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteArRcValuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteArRcValuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteArRcValuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteArRcValuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteArRcValuePayloadQueryBuilder ExceptSystemMessage()
        {
            // Passes the name "systemMessage" to ExceptField, the same literal WithSystemMessage
            // adds.
            return ExceptField("systemMessage");
        }
    }
}
