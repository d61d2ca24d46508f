/*
 * Lists the six scalar fields that can be selected on the DeleteNtfypfMessagePayload GraphQL type,
 * with a chainable add method and a chainable drop method for each. Each add passes the name, an
 * optional alias and an include/skip directive pair to the inherited WithScalarField. Each drop
 * passes the name to ExceptField. There is no nested object field, so the metadata has no complex
 * entry and no method takes a sub-builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the (Delo) DeleteNtfypfMessagePayload type.
	/// </summary>
	public class DeleteNtfypfMessagePayloadQueryBuilder : GraphQlQueryBuilder<DeleteNtfypfMessagePayloadQueryBuilder>
	{
	    /// <summary>
	    /// Handed unchanged to the base class as the GraphQL type name for this builder.
	    /// </summary>
	    protected override string TypeName => "DeleteNtfypfMessagePayload";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    /// <summary>
	    /// Shared by all instances, and AllFields returns these six entries in this order. Each
	    /// name must match the literal used in its method pair.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "clientMutationId"
            },
            new GraphQlFieldMetadata
            {
                Name = "success"
            },
            new GraphQlFieldMetadata
            {
                Name = "message"
            },
            new GraphQlFieldMetadata
            {
                Name = "messageCode"
            },
            new GraphQlFieldMetadata
            {
                Name = "messageData"
            },
            new GraphQlFieldMetadata
            {
                Name = "systemMessage"
            }
        };
        
        public DeleteNtfypfMessagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array always has two slots, include then skip. With the default arguments, alias
            // and both directives are null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteNtfypfMessagePayloadQueryBuilder ExceptClientMutationId()
	    {
	        // Uses the same literal as the metadata entry and as WithClientMutationId.
	        return ExceptField("clientMutationId");
	    }
        
        public DeleteNtfypfMessagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteNtfypfMessagePayloadQueryBuilder ExceptSuccess()
	    {
	        return ExceptField("success");
	    }
        
        public DeleteNtfypfMessagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteNtfypfMessagePayloadQueryBuilder ExceptMessage()
	    {
	        return ExceptField("message");
	    }
        
        public DeleteNtfypfMessagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteNtfypfMessagePayloadQueryBuilder ExceptMessageCode()
	    {
	        return ExceptField("messageCode");
	    }
        
        public DeleteNtfypfMessagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Declared without IsComplex and selected through WithScalarField, the same as the
            // other five fields.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteNtfypfMessagePayloadQueryBuilder ExceptMessageData()
	    {
	        return ExceptField("messageData");
	    }
        
        public DeleteNtfypfMessagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteNtfypfMessagePayloadQueryBuilder ExceptSystemMessage()
	    {
	        // Returns the builder type, as every method here does, so calls can be chained.
	        return ExceptField("systemMessage");
	    }
	}
}
