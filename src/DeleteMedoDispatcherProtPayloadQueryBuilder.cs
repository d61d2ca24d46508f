/*
 * Models the GraphQL type DeleteMedoDispatcherProtPayload for the shared query-building base, so a
 * selection of its fields can be built by chaining calls. Only the six common status fields exist,
 * all scalar. Each With method therefore calls WithScalarField with a fixed name, an optional
 * alias and an include/skip directive array. Each Except method calls ExceptField with the same
 * name. The base is parameterized with this class, and every method returns
 * DeleteMedoDispatcherProtPayloadQueryBuilder so the chain stays typed.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager;
    
    
    public  class DeleteMedoDispatcherProtPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMedoDispatcherProtPayloadQueryBuilder>
    {
        
        /// <summary>
        /// Takes no input; both base constructor arguments are passed as null.
        /// </summary>
        public  DeleteMedoDispatcherProtPayloadQueryBuilder() : 
                base(null, null)
        {
        }
        
        protected override string TypeName
        {
            get
            {
                // Exact GraphQL type name, including the mixed-case segments as they appear in the
                // schema type.
                return "DeleteMedoDispatcherProtPayload";
            }
        }
        
        /// <summary>
        /// Shared static table of six scalar entries. It has no complex entry because this payload
        /// has no data field.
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
        /// Returns the same static array on every call, typed as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        
        /// <summary>
        /// Both directives share one two-element array, include first, skip second; nulls keep
        /// their positions.
        /// </summary>
        public  DeleteMedoDispatcherProtPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Mirrors the literal in WithClientMutationId; both must name the same field.
        /// </summary>
        public  DeleteMedoDispatcherProtPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public  DeleteMedoDispatcherProtPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteMedoDispatcherProtPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public  DeleteMedoDispatcherProtPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteMedoDispatcherProtPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public  DeleteMedoDispatcherProtPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteMedoDispatcherProtPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public  DeleteMedoDispatcherProtPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteMedoDispatcherProtPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Closes the field set; this payload offers no object field after the scalars.
        /// </summary>
        public  DeleteMedoDispatcherProtPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  DeleteMedoDispatcherProtPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
