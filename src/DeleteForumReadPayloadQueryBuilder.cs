/*
 * Gives the generic GraphQL query builder the shape of the type DeleteForumReadPayload, so callers
 * can include or exclude its fields by chaining. Its static metadata table lists six scalar
 * fields, with no complex entry. Each With method sends a fixed name and a two-slot directive
 * array to WithScalarField. Each Except method removes one of those fields by name. All methods
 * return DeleteForumReadPayloadQueryBuilder, keeping the fluent chain typed to this payload.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager;
    
    
    public  class DeleteForumReadPayloadQueryBuilder : GraphQlQueryBuilder<DeleteForumReadPayloadQueryBuilder>
    {
        
        /// <summary>
        /// Parameterless; both base constructor arguments are null.
        /// </summary>
        public  DeleteForumReadPayloadQueryBuilder() : 
                base(null, null)
        {
        }
        
        protected override string TypeName
        {
            get
            {
                return "DeleteForumReadPayload";
            }
        }
        
        /// <summary>
        /// One array built at type load and shared by every instance. All six entries are scalars,
        /// each setting only Name.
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
        /// Returns the static array directly; no per-call copy is made.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        
        /// <summary>
        /// The directive array always has two elements, include then skip, even when both are left
        /// null.
        /// </summary>
        public  DeleteForumReadPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// The same literal as WithClientMutationId; a rename has to change both places.
        /// </summary>
        public  DeleteForumReadPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public  DeleteForumReadPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteForumReadPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public  DeleteForumReadPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteForumReadPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public  DeleteForumReadPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteForumReadPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public  DeleteForumReadPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteForumReadPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Final field of this payload; there is no data member to select after it.
        /// </summary>
        public  DeleteForumReadPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteForumReadPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
