/*
 * Lets callers pick fields of the UpdatePrjDefaultValuePayload type via GraphQlQueryBuilder, which
 * is parameterized with this class so every method returns this builder and calls chain. For each
 * of the seven fields there is a With method that forwards the name, an optional alias and
 * include/skip directives to the base, and an Except method that forwards the name to ExceptField.
 * Only data is an object field, taking a nested IPrjDefaultValueQueryBuilder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdatePrjDefaultValuePayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjDefaultValuePayloadQueryBuilder>
    {
        /// <summary>
        /// Kept as a literal; a schema rename is not picked up from the class name.
        /// </summary>
        protected override string TypeName => "UpdatePrjDefaultValuePayload";
        
        /// <summary>
        /// Returns the static array itself, typed as a read-only list so callers cannot assign to
        /// its slots through this property.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public UpdatePrjDefaultValuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Directive order in the array is include, skip; both slots are present even when
            // null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder WithData(IPrjDefaultValueQueryBuilder iPrjDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder argument sits before the optional parameters, so it is required;
            // it reaches WithObjectField unchanged.
            return WithObjectField("data", alias, iPrjDefaultValueQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        public UpdatePrjDefaultValuePayloadQueryBuilder ExceptData()
        {
            // Same data literal as WithData and the metadata, so renaming one means renaming all
            // three.
            return ExceptField("data");
        }
        
        /// <summary>
        /// Seven names matching the methods; only data sets IsComplex and QueryBuilderType, here
        /// IPrjDefaultValueQueryBuilder, and the array is built once for all instances.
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
