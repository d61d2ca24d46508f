/*
 * Builds the field selection for the GraphQL type CreateDeloOwnerPayload through chained calls on
 * one builder instance. The class supplies only schema knowledge: the type name, a static table of
 * seven fields, and a With/Except pair per field that passes a fixed field name to inherited
 * GraphQlQueryBuilder helpers. The six scalar fields go through WithScalarField. The complex
 * "data" field goes through WithObjectField with a caller-supplied IDeloOwnerQueryBuilder for its
 * nested selection. The base is generic over this class, so each call returns
 * CreateDeloOwnerPayloadQueryBuilder and calls chain without casts.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager;
    
    
    public  class CreateDeloOwnerPayloadQueryBuilder : GraphQlQueryBuilder<CreateDeloOwnerPayloadQueryBuilder>
    {
        
        /// <summary>
        /// Takes no input; both base constructor arguments are fixed at null.
        /// </summary>
        public  CreateDeloOwnerPayloadQueryBuilder() : 
                base(null, null)
        {
        }
        
        protected override string TypeName
        {
            get
            {
                return "CreateDeloOwnerPayload";
            }
        }
        
        /// <summary>
        /// Static and readonly, so every instance shares one table that is built once. Entries
        /// follow the same order as the With methods below: six scalar names first, then the
        /// complex data entry last.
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
        /// Hands out the shared array itself rather than a copy, typed as a read-only list of the
        /// seven entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        
        /// <summary>
        /// The include and skip arguments are packed into a two-element array in that order. Both
        /// default to null, so a bare call still passes an array of length two that holds two
        /// nulls.
        /// </summary>
        public  CreateDeloOwnerPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Removes the field by the same literal that WithClientMutationId adds, so the two strings
        /// must stay identical.
        /// </summary>
        public  CreateDeloOwnerPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public  CreateDeloOwnerPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateDeloOwnerPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public  CreateDeloOwnerPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateDeloOwnerPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public  CreateDeloOwnerPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateDeloOwnerPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public  CreateDeloOwnerPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateDeloOwnerPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public  CreateDeloOwnerPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateDeloOwnerPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is the first parameter and has no default, ahead of the optional
        /// alias and directives. Its type matches the QueryBuilderType recorded for data in
        /// AllFieldMetadata.
        /// </summary>
        public  CreateDeloOwnerPayloadQueryBuilder WithData(IDeloOwnerQueryBuilder iDeloOwnerQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iDeloOwnerQueryBuilder, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excluding data needs only its name, not a nested builder.
        /// </summary>
        public  CreateDeloOwnerPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
