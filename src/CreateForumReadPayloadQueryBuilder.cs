/*
 * Lets callers assemble the selection for the GraphQL type CreateForumReadPayload by chaining With
 * and Except calls on a single builder. The type name and a static list of seven fields are
 * exposed to the GraphQlQueryBuilder base. Each public method forwards one fixed field name to an
 * inherited helper. Scalar fields use WithScalarField. The object field "data" uses
 * WithObjectField and carries an IForumReadQueryBuilder that selects the forum-read subfields.
 * Every method is typed to return CreateForumReadPayloadQueryBuilder, so the calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager;
    
    
    public  class CreateForumReadPayloadQueryBuilder : GraphQlQueryBuilder<CreateForumReadPayloadQueryBuilder>
    {
        
        /// <summary>
        /// No arguments; both base constructor parameters are set to null.
        /// </summary>
        public  CreateForumReadPayloadQueryBuilder() : 
                base(null, null)
        {
        }
        
        protected override string TypeName
        {
            get
            {
                return "CreateForumReadPayload";
            }
        }
        
        /// <summary>
        /// Built once for the type and shared by all instances. The order matches the With methods:
        /// clientMutationId through systemMessage as scalars, then data as the complex field.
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
                QueryBuilderType = typeof(IForumReadQueryBuilder)}};
        
        /// <summary>
        /// Returns the shared static array unchanged instead of copying it per call.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        
        /// <summary>
        /// Include then skip, in that order, form a two-element directive array. Unset directives
        /// remain null entries rather than shrinking the array.
        /// </summary>
        public  CreateForumReadPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// The literal here and in WithClientMutationId must be the same string for the pair to
        /// address one field.
        /// </summary>
        public  CreateForumReadPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public  CreateForumReadPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateForumReadPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public  CreateForumReadPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateForumReadPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public  CreateForumReadPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateForumReadPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public  CreateForumReadPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateForumReadPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public  CreateForumReadPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateForumReadPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Takes the nested forum-read builder as a parameter with no default, placed first. Its
        /// interface type is the one recorded as QueryBuilderType for data in AllFieldMetadata.
        /// </summary>
        public  CreateForumReadPayloadQueryBuilder WithData(IForumReadQueryBuilder iForumReadQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iForumReadQueryBuilder, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Removing data takes only the field name.
        /// </summary>
        public  CreateForumReadPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
