/*
 * Supplies the GraphQL type DeleteDeloOwnerPayload to the generic query-building base, so a caller
 * can choose its fields by chaining calls. The type has only the six scalar status fields. It has
 * no data entry and no object field, so every With method goes through WithScalarField. Each
 * Except method removes one of those six names through ExceptField. Return types are all
 * DeleteDeloOwnerPayloadQueryBuilder, which keeps the chain typed.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager;
    
    
    public  class DeleteDeloOwnerPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDeloOwnerPayloadQueryBuilder>
    {
        
        /// <summary>
        /// Creates a builder with no input; the base gets null for both arguments.
        /// </summary>
        public  DeleteDeloOwnerPayloadQueryBuilder() : 
                base(null, null)
        {
        }
        
        protected override string TypeName
        {
            get
            {
                return "DeleteDeloOwnerPayload";
            }
        }
        
        /// <summary>
        /// Static and readonly, shared by all instances. It holds exactly six entries, all scalar,
        /// because this payload defines no data field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata {
                Name = "clientMutationId"},
            new GraphQlFieldMetadata {
                Name = "success"},
            new GraphQlFieldMetadata {
                Name = "message"},
            new GraphQlFieldMetadata {
                Name = "messageCode"},
            new GraphQlFieldMetadata {
                Name = "messageData"},
            new GraphQlFieldMetadata {
                Name = "systemMessage"}};
        
        /// <summary>
        /// Exposes the shared array itself as a read-only list of six entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        
        /// <summary>
        /// Include and skip are passed as a two-element array in that order. Both are null unless
        /// supplied, and they still occupy their slots.
        /// </summary>
        public  DeleteDeloOwnerPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Removes the field under the same literal WithClientMutationId uses, so the two names
        /// must match.
        /// </summary>
        public  DeleteDeloOwnerPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public  DeleteDeloOwnerPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteDeloOwnerPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public  DeleteDeloOwnerPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteDeloOwnerPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public  DeleteDeloOwnerPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteDeloOwnerPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public  DeleteDeloOwnerPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteDeloOwnerPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Last scalar field; unlike the create and update payloads, nothing follows it.
        /// </summary>
        public  DeleteDeloOwnerPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteDeloOwnerPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
