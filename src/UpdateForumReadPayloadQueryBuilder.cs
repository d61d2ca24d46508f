/*
 * Assembles the field selection for the GraphQL type UpdateForumReadPayload through chained calls.
 * It exposes the type name and a static seven-field metadata table to the generic base. Each
 * public method forwards one fixed field name to an inherited helper. Scalar fields use
 * WithScalarField. The object field "data" is routed through WithObjectField with an
 * IForumReadQueryBuilder that describes its subfields, the same nested builder type the create
 * payload takes. All methods return UpdateForumReadPayloadQueryBuilder, keeping the fluent chain
 * typed.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager;
    
    
    public  class UpdateForumReadPayloadQueryBuilder : GraphQlQueryBuilder<UpdateForumReadPayloadQueryBuilder>
    {
        
        /// <summary>
        /// Parameterless; the base is given null for both arguments.
        /// </summary>
        public  UpdateForumReadPayloadQueryBuilder() : 
                base(null, null)
        {
        }
        
        protected override string TypeName
        {
            get
            {
                return "UpdateForumReadPayload";
            }
        }
        
        /// <summary>
        /// Shared by every instance and built once. Only the final data entry is marked complex and
        /// names a nested builder type.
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
        /// Returns the static array without copying, so all instances report the same entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        
        /// <summary>
        /// Include and skip always fill a two-slot array in that order, and either slot may hold
        /// null.
        /// </summary>
        public  UpdateForumReadPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// The literal matches WithClientMutationId; change both together if the field name
        /// changes.
        /// </summary>
        public  UpdateForumReadPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public  UpdateForumReadPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  UpdateForumReadPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public  UpdateForumReadPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  UpdateForumReadPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public  UpdateForumReadPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  UpdateForumReadPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public  UpdateForumReadPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  UpdateForumReadPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public  UpdateForumReadPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  UpdateForumReadPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Requires the nested forum-read builder as its first parameter, with no default. Its type
        /// is the one stored as QueryBuilderType for data in AllFieldMetadata.
        /// </summary>
        public  UpdateForumReadPayloadQueryBuilder WithData(IForumReadQueryBuilder iForumReadQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iForumReadQueryBuilder, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Dropping data takes only its name.
        /// </summary>
        public  UpdateForumReadPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
