/*
 * Builds the field selection for DeleteRefVisaPayload through chainable With and Except calls on
 * the inherited builder. The static table names six scalar fields and no nested "data" object, so
 * only WithScalarField and ExceptField are called. Each With method passes a name, an optional
 * alias and an include/skip pair; each Except method passes only the name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query Builder for type "DeleteRefVisaPayload"
    /// </summary>
    public class DeleteRefVisaPayloadQueryBuilder : GraphQlQueryBuilder<DeleteRefVisaPayloadQueryBuilder>
    {
        /// <summary>
        /// The type name string this builder gives its base class.
        /// </summary>
        protected override string TypeName => "DeleteRefVisaPayload";

        /// <summary>
        /// Static and shared across instances; six scalar entries, none marked IsComplex.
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
        /// Returns the same six-entry static table whichever instance is asked.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two slots, include then skip, null where the caller
        /// passed nothing.
        /// </summary>
        public DeleteRefVisaPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes by the same literal name the paired With method adds.
        /// </summary>
        public DeleteRefVisaPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteRefVisaPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteRefVisaPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteRefVisaPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteRefVisaPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteRefVisaPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteRefVisaPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteRefVisaPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteRefVisaPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteRefVisaPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteRefVisaPayloadQueryBuilder ExceptSystemMessage()
        {
            // Last of the removal methods; only the name "systemMessage" reaches ExceptField.
            return ExceptField("systemMessage");
        }
    }
}
