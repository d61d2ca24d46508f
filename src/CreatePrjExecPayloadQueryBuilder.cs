/*
 * Describes which fields of the CreatePrjExecPayload result to request, using the
 * GraphQlQueryBuilder base with this class as the type argument so each call hands back this
 * builder for chaining. Every field has a With method that sends its name, an optional alias and
 * two directives to WithScalarField or WithObjectField, and an Except method that sends the name
 * to ExceptField. The data field is the only one that needs a nested IPrjExecQueryBuilder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreatePrjExecPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjExecPayloadQueryBuilder>
    {
        /// <summary>
        /// Hard-coded name of the schema type; nothing checks it against the class name.
        /// </summary>
        protected override string TypeName => "CreatePrjExecPayload";
        
        /// <summary>
        /// Returns the shared static list rather than building one per call.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Both directive parameters are optional; when omitted, the array still carries two null
        /// entries in include, skip order.
        /// </summary>
        public CreatePrjExecPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjExecPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public CreatePrjExecPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjExecPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public CreatePrjExecPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjExecPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public CreatePrjExecPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjExecPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public CreatePrjExecPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjExecPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public CreatePrjExecPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjExecPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        public CreatePrjExecPayloadQueryBuilder WithData(IPrjExecQueryBuilder iPrjExecQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller's IPrjExecQueryBuilder is the only extra argument compared with the
            // scalar methods, and it reaches WithObjectField unchanged, null included.
            return WithObjectField("data", alias, iPrjExecQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjExecPayloadQueryBuilder ExceptData()
        {
            // Passes the literal data, which must match the metadata entry and WithData.
            return ExceptField("data");
        }
        
        /// <summary>
        /// Field names here must stay in step with the literals used by the methods; data is
        /// flagged IsComplex and records IPrjExecQueryBuilder as its builder type, while the six
        /// scalars set only Name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata{ Name = "clientMutationId" },
            new GraphQlFieldMetadata{ Name = "success" },
            new GraphQlFieldMetadata{ Name = "message" },
            new GraphQlFieldMetadata{ Name = "messageCode" },
            new GraphQlFieldMetadata{ Name = "messageData" },
            new GraphQlFieldMetadata{ Name = "systemMessage" },
            new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjExecQueryBuilder) }
        };
	}
}
