/*
 * Selects fields of the DeletePrjDefaultPayload result through the GraphQlQueryBuilder base, which
 * is given this class as its type argument so each method returns this builder for chaining. The
 * payload has only the six scalar status fields, so there is no data field, no nested builder and
 * no WithObjectField call. Each With method passes a name, alias and include/skip pair to
 * WithScalarField, and each Except method passes the name to ExceptField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeletePrjDefaultPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjDefaultPayloadQueryBuilder>
    {
        /// <summary>
        /// Literal schema type name for the base class; it is kept as a fixed string, so renames
        /// are made by hand.
        /// </summary>
        protected override string TypeName => "DeletePrjDefaultPayload";
        
        /// <summary>
        /// Every instance shares the single static array declared at the end.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public DeletePrjDefaultPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip are wrapped in a fresh two-slot array on each call, in that order,
            // even when both are null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public DeletePrjDefaultPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultPayloadQueryBuilder ExceptSuccess()
        {
            // Passes the same literal used by WithSuccess and the metadata, so the three must be
            // renamed together.
            return ExceptField("success");
        }
        
        public DeletePrjDefaultPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public DeletePrjDefaultPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public DeletePrjDefaultPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public DeletePrjDefaultPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeletePrjDefaultPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        /// <summary>
        /// Six scalar entries, none with IsComplex set, in the same order as the methods above;
        /// being static, the array is built once and shared.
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
