/*
 * Builds the selection for the GraphQL type UpdateDeloOwnerPayload by chaining With and Except
 * calls on one builder. The class carries the type name, a static seven-entry field table and one
 * method pair per field, all delegating to GraphQlQueryBuilder helpers. The six scalar fields are
 * added through WithScalarField. The "data" object field is added through WithObjectField with an
 * IDeloOwnerQueryBuilder supplying the nested selection, the same interface the create payload
 * uses for its data. Each method returns UpdateDeloOwnerPayloadQueryBuilder, so calls chain
 * without casting.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager;
    
    
    public  class UpdateDeloOwnerPayloadQueryBuilder : GraphQlQueryBuilder<UpdateDeloOwnerPayloadQueryBuilder>
    {
        
        /// <summary>
        /// No arguments; both base constructor parameters receive null.
        /// </summary>
        public  UpdateDeloOwnerPayloadQueryBuilder() : 
                base(null, null)
        {
        }
        
        protected override string TypeName
        {
            get
            {
                return "UpdateDeloOwnerPayload";
            }
        }
        
        /// <summary>
        /// Static and readonly, so one table serves every instance. The six scalar names precede
        /// the single complex data entry, matching the method order below.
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
                Name = "systemMessage"},
            new GraphQlFieldMetadata {
                Name = "data",
                IsComplex = true,
                QueryBuilderType = typeof(IDeloOwnerQueryBuilder)}};
        
        /// <summary>
        /// Hands back the shared array itself, exposed as a read-only list of seven entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        
        /// <summary>
        /// Packs include then skip into a two-element array; when both are omitted, the array holds
        /// two nulls rather than being empty.
        /// </summary>
        public  UpdateDeloOwnerPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Uses the same literal as WithClientMutationId, so the names must be kept identical.
        /// </summary>
        public  UpdateDeloOwnerPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public  UpdateDeloOwnerPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  UpdateDeloOwnerPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public  UpdateDeloOwnerPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  UpdateDeloOwnerPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public  UpdateDeloOwnerPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  UpdateDeloOwnerPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public  UpdateDeloOwnerPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  UpdateDeloOwnerPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public  UpdateDeloOwnerPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  UpdateDeloOwnerPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested owner builder is a parameter with no default and comes first. It is forwarded
        /// to WithObjectField together with the field name, the alias and the directive array.
        /// </summary>
        public  UpdateDeloOwnerPayloadQueryBuilder WithData(IDeloOwnerQueryBuilder iDeloOwnerQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iDeloOwnerQueryBuilder, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excluding data requires no nested builder, only the field name.
        /// </summary>
        public  UpdateDeloOwnerPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
