/*
 * Assembles the field selection for UpdatePrjDefaultPayload on the GraphQlQueryBuilder base, which
 * takes this class as its type argument so each method hands back this builder for chaining.
 * Scalar fields go through WithScalarField with a name, optional alias and include/skip pair,
 * while the data field goes through WithObjectField and carries a nested IPrjDefaultQueryBuilder.
 * Every With method has an Except partner that passes the same name to ExceptField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdatePrjDefaultPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjDefaultPayloadQueryBuilder>
    {
        /// <summary>
        /// Schema type name as a fixed literal, independent of the class name.
        /// </summary>
        protected override string TypeName => "UpdatePrjDefaultPayload";
        
        /// <summary>
        /// Backed by the single static array, shared across all instances.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public UpdatePrjDefaultPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // alias and both directives are optional; the directive array always holds two
            // entries, include then skip, null when omitted.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder WithData(IPrjDefaultQueryBuilder iPrjDefaultQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // data differs from the other fields in needing a nested builder; the argument goes to
            // WithObjectField unchanged, with no null check in this method.
            return WithObjectField("data", alias, iPrjDefaultQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultPayloadQueryBuilder ExceptData()
        {
            // Passes the literal data, which also appears in WithData and the metadata entry; all
            // three must match.
            return ExceptField("data");
        }
        
        /// <summary>
        /// Seven entries in method order; data alone is marked IsComplex with
        /// IPrjDefaultQueryBuilder as its builder type, the same interface WithData accepts, and
        /// the static initializer runs before any read.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata{ Name = "clientMutationId" },
            new GraphQlFieldMetadata{ Name = "success" },
            new GraphQlFieldMetadata{ Name = "message" },
            new GraphQlFieldMetadata{ Name = "messageCode" },
            new GraphQlFieldMetadata{ Name = "messageData" },
            new GraphQlFieldMetadata{ Name = "systemMessage" },
            new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjDefaultQueryBuilder) }
        };
	}
}
