/*
 * Produces a selection for the UpdatePrjExecPayload type by extending GraphQlQueryBuilder with
 * this class as the type argument, so With and Except calls return this builder and chain. Six
 * status fields are scalars sent to WithScalarField with a name, optional alias and include/skip
 * pair, while data goes to WithObjectField with a nested IPrjExecQueryBuilder. Except methods send
 * the bare field name to ExceptField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdatePrjExecPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjExecPayloadQueryBuilder>
    {
        /// <summary>
        /// Literal name of the schema type, maintained separately from the class name.
        /// </summary>
        protected override string TypeName => "UpdatePrjExecPayload";
        
        /// <summary>
        /// One static array serves all instances; no list is built per call.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public UpdatePrjExecPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The two directive parameters are packed into a new two-element array per call,
            // include then skip, with null entries kept.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjExecPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public UpdatePrjExecPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjExecPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public UpdatePrjExecPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjExecPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public UpdatePrjExecPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjExecPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public UpdatePrjExecPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjExecPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public UpdatePrjExecPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjExecPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        public UpdatePrjExecPayloadQueryBuilder WithData(IPrjExecQueryBuilder iPrjExecQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Requires the nested builder, since it has no default; it is handed to
            // WithObjectField as given, null included.
            return WithObjectField("data", alias, iPrjExecQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjExecPayloadQueryBuilder ExceptData()
        {
            // Uses the data literal shared with WithData and the metadata entry.
            return ExceptField("data");
        }
        
        /// <summary>
        /// Seven entries mirror the methods; data is the only complex field and names
        /// IPrjExecQueryBuilder, the type WithData takes, and since it is static the array is
        /// initialized before AllFields first reads it.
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
