/*
 * Builds a selection over the DeletePrjDefaultValuePayload type by deriving from
 * GraphQlQueryBuilder with itself as the type argument, so every With and Except call returns this
 * builder and can be chained. All six fields are scalars: each With method forwards the field
 * name, an optional alias and an include/skip pair to WithScalarField, and each Except method
 * forwards the name to ExceptField. No object field or nested builder appears here.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeletePrjDefaultValuePayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjDefaultValuePayloadQueryBuilder>
    {
        /// <summary>
        /// Type name passed to the base as a literal string; it does not follow the class name
        /// automatically.
        /// </summary>
        protected override string TypeName => "DeletePrjDefaultValuePayload";
        
        /// <summary>
        /// Points at the static metadata array, so the list is the same object for every instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public DeletePrjDefaultValuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultValuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public DeletePrjDefaultValuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultValuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public DeletePrjDefaultValuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // alias defaults to null and is forwarded as is; no check for an empty or duplicate
            // alias is made in this method.
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultValuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public DeletePrjDefaultValuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultValuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public DeletePrjDefaultValuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultValuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public DeletePrjDefaultValuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultValuePayloadQueryBuilder ExceptSystemMessage()
        {
            // The literal systemMessage appears here, in WithSystemMessage and in the metadata;
            // all three must agree.
            return ExceptField("systemMessage");
        }
        
        /// <summary>
        /// Exactly the six names used by the methods, all plain entries with only Name set; the
        /// array is created once by the static initializer.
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
