/*
 * Lists the fields that can be selected on the CreateNtfypfMessagePayload GraphQL type, with one
 * chainable method pair per field to add it or remove it. Six scalars go through the inherited
 * WithScalarField. The nested "data" object goes through WithObjectField with an
 * INtfypfMessageQueryBuilder supplied by the caller. The static AllFieldMetadata array behind
 * AllFields repeats the names used as string literals in the methods, so the two lists must be
 * edited together.
 */
using System.Collections.Generic;


using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the (Delo) CreateNtfypfMessagePayload type.
	/// </summary>
	public class CreateNtfypfMessagePayloadQueryBuilder : GraphQlQueryBuilder<CreateNtfypfMessagePayloadQueryBuilder>
	{
	    /// <summary>
	    /// Passed unchanged to the base class as the GraphQL type name for this builder.
	    /// </summary>
	    protected override string TypeName => "CreateNtfypfMessagePayload";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    /// <summary>
	    /// Static, so every instance shares this array, and AllFields returns its entries in this
	    /// order. Only "data" carries IsComplex and a QueryBuilderType, which matches WithData's
	    /// parameter type.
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
        
        public CreateNtfypfMessagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array always holds two entries, include first and skip second. A call with no
            // arguments supplies null for the alias and for both directives.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessagePayloadQueryBuilder ExceptClientMutationId()
	    {
	        // Removes the field by the same literal that the metadata and WithClientMutationId
	        // use.
	        return ExceptField("clientMutationId");
	    }
        
        public CreateNtfypfMessagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessagePayloadQueryBuilder ExceptSuccess()
	    {
	        return ExceptField("success");
	    }
        
        public CreateNtfypfMessagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessagePayloadQueryBuilder ExceptMessage()
	    {
	        return ExceptField("message");
	    }
        
        public CreateNtfypfMessagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessagePayloadQueryBuilder ExceptMessageCode()
	    {
	        return ExceptField("messageCode");
	    }
        
        public CreateNtfypfMessagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Declared without IsComplex and added as a scalar, so no sub-builder is attached to
            // messageData.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessagePayloadQueryBuilder ExceptMessageData()
	    {
	        return ExceptField("messageData");
	    }
        
        public CreateNtfypfMessagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public CreateNtfypfMessagePayloadQueryBuilder ExceptSystemMessage()
	    {
	        return ExceptField("systemMessage");
	    }

        /// <summary>
        /// The sub-builder decides which message fields appear inside "data". The alias and
        /// directives are treated as in the scalar methods.
        /// </summary>
        public CreateNtfypfMessagePayloadQueryBuilder WithData(INtfypfMessageQueryBuilder iNtfypfMessageQueryBuilder,
	        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        return WithObjectField("data", alias, iNtfypfMessageQueryBuilder, new GraphQlDirective[] { include, skip });
	    }
	    
	    public CreateNtfypfMessagePayloadQueryBuilder ExceptData()
	    {
	        // Only the field name is needed to drop "data", so no sub-builder is taken.
	        return ExceptField("data");
	    }
	}
}
