/*
 * Chooses which fields of a DeletePrjExecPayload response to ask for, extending
 * GraphQlQueryBuilder with this class as the type argument so calls return this builder and chain.
 * The type has six scalar fields and no data object, so every With method goes through
 * WithScalarField with a name, optional alias and include/skip directives, and every Except method
 * goes through ExceptField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeletePrjExecPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjExecPayloadQueryBuilder>
    {
        /// <summary>
        /// Fixed literal for the schema type; changing the schema name means editing this string.
        /// </summary>
        protected override string TypeName => "DeletePrjExecPayload";
        
        /// <summary>
        /// Exposes the static array below; callers see it only as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public DeletePrjExecPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new array of two directives is built per call, include first and skip second; a
            // caller who passes neither still sends two null slots.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjExecPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public DeletePrjExecPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjExecPayloadQueryBuilder ExceptSuccess()
        {
            // Same literal as WithSuccess and the metadata entry; a mismatch would leave the two
            // methods naming different fields.
            return ExceptField("success");
        }
        
        public DeletePrjExecPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjExecPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public DeletePrjExecPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjExecPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public DeletePrjExecPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjExecPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public DeletePrjExecPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjExecPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        /// <summary>
        /// Holds one entry per scalar field and nothing complex, matching the six With and Except
        /// pairs above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata{ Name = "clientMutationId" },
            new GraphQlFieldMetadata{ Name = "success" },
            new GraphQlFieldMetadata{ Name = "message" },
            new GraphQlFieldMetadata{ Name = "messageCode" },
            new GraphQlFieldMetadata{ Name = "messageData" },
            new GraphQlFieldMetadata{ Name = "systemMessage" }
        };
	}
}
