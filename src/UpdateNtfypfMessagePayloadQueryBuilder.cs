/*
 * Lists the fields that can be selected on the UpdateNtfypfMessagePayload GraphQL type, with one
 * chainable method pair per field to add or remove it. Six scalars are added through the inherited
 * WithScalarField. The nested "data" object is added through WithObjectField, using an
 * INtfypfMessageQueryBuilder that the caller prepares. AllFields exposes the static
 * AllFieldMetadata array, and its names must stay the same as the string literals in the With and
 * Except methods.
 */
using System.Collections.Generic;


using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the (Delo) UpdateNtfypfMessagePayload type.
	/// </summary>
	public class UpdateNtfypfMessagePayloadQueryBuilder : GraphQlQueryBuilder<UpdateNtfypfMessagePayloadQueryBuilder>
	{
	    /// <summary>
	    /// Passed verbatim to the base class as the name of the GraphQL type this builder
	    /// describes.
	    /// </summary>
	    protected override string TypeName => "UpdateNtfypfMessagePayload";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    /// <summary>
	    /// One array is shared by all instances, and its order is the order AllFields reports. Only
	    /// "data" is complex, and its QueryBuilderType must stay the type that WithData accepts.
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
            },
            new GraphQlFieldMetadata
            {
                Name = "data",
                IsComplex = true,
                QueryBuilderType = typeof(INtfypfMessageQueryBuilder)
            }
        };
        
        public UpdateNtfypfMessagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives go into a two-element array, include first. Either slot is null when
            // its argument is omitted.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfMessagePayloadQueryBuilder ExceptClientMutationId()
	    {
	        // Drops the field by the literal name that its metadata entry also uses.
	        return ExceptField("clientMutationId");
	    }
        
        public UpdateNtfypfMessagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfMessagePayloadQueryBuilder ExceptSuccess()
	    {
	        return ExceptField("success");
	    }
        
        public UpdateNtfypfMessagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfMessagePayloadQueryBuilder ExceptMessage()
	    {
	        return ExceptField("message");
	    }
        
        public UpdateNtfypfMessagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfMessagePayloadQueryBuilder ExceptMessageCode()
	    {
	        return ExceptField("messageCode");
	    }
        
        public UpdateNtfypfMessagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Registered as a scalar in the metadata and in this call, so no nested builder is
            // involved.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfMessagePayloadQueryBuilder ExceptMessageData()
	    {
	        return ExceptField("messageData");
	    }
        
        public UpdateNtfypfMessagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfMessagePayloadQueryBuilder ExceptSystemMessage()
	    {
	        return ExceptField("systemMessage");
	    }

        /// <summary>
        /// The caller configures the message sub-selection first and passes it in here. The alias
        /// and directives behave as in the scalar methods.
        /// </summary>
        public UpdateNtfypfMessagePayloadQueryBuilder WithData(INtfypfMessageQueryBuilder iNtfypfMessageQueryBuilder,
	        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        return WithObjectField("data", alias, iNtfypfMessageQueryBuilder, new GraphQlDirective[] { include, skip });
	    }
	    
	    public UpdateNtfypfMessagePayloadQueryBuilder ExceptData()
	    {
	        // Dropping the nested field needs only its name, so no sub-builder is taken.
	        return ExceptField("data");
	    }
	}
}
