/*
 * Lists the fields that can be selected on the CreateNtfypfMessageJournalPayload GraphQL type,
 * with one pair of chainable methods per field to add or remove it. Six scalar fields are added
 * through the inherited WithScalarField. The nested "data" object is added through
 * WithObjectField, using an INtfypfMessageJournalQueryBuilder that the caller configures
 * beforehand. AllFields exposes the static AllFieldMetadata array, and the names in that array
 * must stay identical to the string literals used by the With and Except methods.
 */
using System.Collections.Generic;


using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the (Delo) CreateNtfypfMessageJournalPayload type.
	/// </summary>
	public class CreateNtfypfMessageJournalPayloadQueryBuilder : GraphQlQueryBuilder<CreateNtfypfMessageJournalPayloadQueryBuilder>
	{
	    /// <summary>
	    /// Handed unchanged to the base class as the name of the GraphQL type this builder
	    /// describes.
	    /// </summary>
	    protected override string TypeName => "CreateNtfypfMessageJournalPayload";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    /// <summary>
	    /// One array is shared by all instances, and its order is the order AllFields reports.
	    /// "data" is the only entry marked IsComplex, and its QueryBuilderType must stay the same
	    /// type that WithData accepts.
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
                QueryBuilderType = typeof(INtfypfMessageJournalQueryBuilder)
            }
        };
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives are packed into a two-element array in the order include, skip.
            // Either slot is null when its argument is omitted.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder ExceptClientMutationId()
	    {
	        // Drops the field by the literal name that its metadata entry also uses.
	        return ExceptField("clientMutationId");
	    }
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder ExceptSuccess()
	    {
	        return ExceptField("success");
	    }
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder ExceptMessage()
	    {
	        return ExceptField("message");
	    }
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder ExceptMessageCode()
	    {
	        return ExceptField("messageCode");
	    }
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Registered as a scalar in both the metadata and this call, so it takes no nested
            // builder.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder ExceptMessageData()
	    {
	        return ExceptField("messageData");
	    }
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessageJournalPayloadQueryBuilder ExceptSystemMessage()
	    {
	        return ExceptField("systemMessage");
	    }

        /// <summary>
        /// The caller builds the journal sub-selection first and passes it in here. The alias and
        /// directives are handled as in the scalar methods.
        /// </summary>
        public CreateNtfypfMessageJournalPayloadQueryBuilder WithData(INtfypfMessageJournalQueryBuilder iNtfypfMessageJournalQueryBuilder,
	        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        return WithObjectField("data", alias, iNtfypfMessageJournalQueryBuilder, new GraphQlDirective[] { include, skip });
	    }
	    
	    public CreateNtfypfMessageJournalPayloadQueryBuilder ExceptData()
	    {
	        // Dropping the nested field needs only its name, so no sub-builder is passed.
	        return ExceptField("data");
	    }
	}
}
