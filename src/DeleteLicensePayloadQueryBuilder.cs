/*
 * Lists the six scalar fields that can be selected on the DeleteLicensePayload GraphQL type, with
 * one chainable method pair per field to add it or drop it. Each With method passes the field
 * name, an optional alias and an include/skip directive pair to the inherited WithScalarField.
 * Each Except method passes the name to ExceptField. No metadata entry sets IsComplex and no
 * method takes a sub-builder, because this payload has no nested object field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the (Delo) DeleteLicensePayload type.
	/// </summary>
	public class DeleteLicensePayloadQueryBuilder : GraphQlQueryBuilder<DeleteLicensePayloadQueryBuilder>
	{
	    /// <summary>
	    /// Given verbatim to the base class as the GraphQL type name this builder targets.
	    /// </summary>
	    protected override string TypeName => "DeleteLicensePayload";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    /// <summary>
	    /// Shared by all instances, and AllFields returns these six entries in this order. The
	    /// names must match the literals in the methods below.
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
        
        public DeleteLicensePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Directives travel as a two-slot array, include then skip. With the defaults both
            // slots are null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteLicensePayloadQueryBuilder ExceptClientMutationId()
	    {
	        // Uses the same literal as the metadata entry, so the two must be renamed together.
	        return ExceptField("clientMutationId");
	    }
        
        public DeleteLicensePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteLicensePayloadQueryBuilder ExceptSuccess()
	    {
	        return ExceptField("success");
	    }
        
        public DeleteLicensePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteLicensePayloadQueryBuilder ExceptMessage()
	    {
	        return ExceptField("message");
	    }
        
        public DeleteLicensePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteLicensePayloadQueryBuilder ExceptMessageCode()
	    {
	        return ExceptField("messageCode");
	    }
        
        public DeleteLicensePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Declared without IsComplex and added as a scalar like the other five fields.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteLicensePayloadQueryBuilder ExceptMessageData()
	    {
	        return ExceptField("messageData");
	    }
        
        public DeleteLicensePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
        }
        
        public DeleteLicensePayloadQueryBuilder ExceptSystemMessage()
	    {
	        // Returns the builder type, as every other method here does, so calls can keep
	        // chaining.
	        return ExceptField("systemMessage");
	    }
	}
}
