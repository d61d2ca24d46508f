/*
 * Lists the fields that can be selected on the UpdateNtfypfChannelPayload GraphQL type, with one
 * chainable pair of methods per field to add it or drop it. The six scalar fields use the
 * inherited WithScalarField. The nested "data" object uses WithObjectField with an
 * INtfypfChannelQueryBuilder supplied by the caller. The static AllFieldMetadata array exposed
 * through AllFields repeats the names that the methods use as literals, so a rename must touch
 * both places.
 */
using System.Collections.Generic;


using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the (Delo) UpdateNtfypfChannelPayload type.
	/// </summary>
	public class UpdateNtfypfChannelPayloadQueryBuilder : GraphQlQueryBuilder<UpdateNtfypfChannelPayloadQueryBuilder>
	{
	    /// <summary>
	    /// Returned unchanged to the base class as the GraphQL type name this builder targets.
	    /// </summary>
	    protected override string TypeName => "UpdateNtfypfChannelPayload";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    /// <summary>
	    /// Shared by every instance, and AllFields returns it in this order. "data" alone sets
	    /// IsComplex and a QueryBuilderType, and that type equals WithData's parameter type.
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
                QueryBuilderType = typeof(INtfypfChannelQueryBuilder)
            }
        };
        
        public UpdateNtfypfChannelPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Directives are passed as a two-slot array, include then skip. A bare call leaves the
            // alias and both slots null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfChannelPayloadQueryBuilder ExceptClientMutationId()
	    {
	        // Removes the field by the literal shared with its metadata entry and its With method.
	        return ExceptField("clientMutationId");
	    }
        
        public UpdateNtfypfChannelPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfChannelPayloadQueryBuilder ExceptSuccess()
	    {
	        return ExceptField("success");
	    }
        
        public UpdateNtfypfChannelPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfChannelPayloadQueryBuilder ExceptMessage()
	    {
	        return ExceptField("message");
	    }
        
        public UpdateNtfypfChannelPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfChannelPayloadQueryBuilder ExceptMessageCode()
	    {
	        return ExceptField("messageCode");
	    }
        
        public UpdateNtfypfChannelPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // messageData has no IsComplex flag and goes through WithScalarField, so no
            // sub-builder is attached.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfChannelPayloadQueryBuilder ExceptMessageData()
	    {
	        return ExceptField("messageData");
	    }
        
        public UpdateNtfypfChannelPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public UpdateNtfypfChannelPayloadQueryBuilder ExceptSystemMessage()
	    {
	        return ExceptField("systemMessage");
	    }

        /// <summary>
        /// The sub-builder selects the channel fields nested under "data". The alias and directives
        /// work as in the scalar methods.
        /// </summary>
        public UpdateNtfypfChannelPayloadQueryBuilder WithData(INtfypfChannelQueryBuilder iNtfypfChannelQueryBuilder,
	        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        return WithObjectField("data", alias, iNtfypfChannelQueryBuilder, new GraphQlDirective[] { include, skip });
	    }
	    
	    public UpdateNtfypfChannelPayloadQueryBuilder ExceptData()
	    {
	        // No sub-builder is needed, because the field is dropped by name alone.
	        return ExceptField("data");
	    }
	}
}
