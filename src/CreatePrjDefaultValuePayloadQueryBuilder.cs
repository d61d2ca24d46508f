/*
 * Builds the field selection for the CreatePrjDefaultValuePayload type on the generic
 * GraphQlQueryBuilder base, which takes this class as its type argument so every method here
 * returns this builder and calls can be chained. With methods forward a field name, an optional
 * alias and an include/skip pair to the base helpers, and Except methods hand the same name to
 * ExceptField. Six fields are scalars, and data nests an IPrjDefaultValueQueryBuilder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreatePrjDefaultValuePayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjDefaultValuePayloadQueryBuilder>
    {
        /// <summary>
        /// Literal type name given to the base class; it is not taken from the class name, so a
        /// schema rename needs an edit here.
        /// </summary>
        protected override string TypeName => "CreatePrjDefaultValuePayload";
        
        /// <summary>
        /// All instances return the same static array, exposed read-only through the interface
        /// type.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public CreatePrjDefaultValuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include then skip, and with the defaults
            // both are null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder ExceptClientMutationId()
        {
            // Must use the same literal as WithClientMutationId and the metadata entry, or the
            // names no longer line up.
            return ExceptField("clientMutationId");
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder WithData(IPrjDefaultValueQueryBuilder iPrjDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller's nested builder goes to WithObjectField between the alias and the
            // directives, passed on as is with no null check here.
            return WithObjectField("data", alias, iPrjDefaultValueQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        public CreatePrjDefaultValuePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
        
        /// <summary>
        /// Seven entries matching the With methods; only data sets IsComplex, with the same builder
        /// interface WithData accepts. The array is initialized before its first read, so sitting
        /// below AllFields is harmless.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata{ Name = "clientMutationId" },
            new GraphQlFieldMetadata{ Name = "success" },
            new GraphQlFieldMetadata{ Name = "message" },
            new GraphQlFieldMetadata{ Name = "messageCode" },
            new GraphQlFieldMetadata{ Name = "messageData" },
            new GraphQlFieldMetadata{ Name = "systemMessage" },
            new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjDefaultValueQueryBuilder) }
        };
	}
}
