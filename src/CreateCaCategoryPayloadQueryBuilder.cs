/*
 * Assembles the field selection for the CreateCaCategoryPayload GraphQL type from six scalar
 * fields and a nested data object. With methods add a field by name, with an optional alias and
 * include/skip directives, through the inherited builder. Except methods exclude a field by the
 * same name. Both kinds return this concrete builder type, so calls chain. AllFieldMetadata lists
 * the same seven fields, and the data subselection is built separately through an
 * ICaCategoryQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Using the class as its own generic argument is what lets the inherited WithScalarField,
	/// WithObjectField and ExceptField return CreateCaCategoryPayloadQueryBuilder without a cast.
	/// </summary>
	public class CreateCaCategoryPayloadQueryBuilder : GraphQlQueryBuilder<CreateCaCategoryPayloadQueryBuilder>
	{
		protected override string TypeName => "CreateCaCategoryPayload";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    #region Scalar fields

	        /// <summary>
	        /// Alias and both directives are optional. An omitted directive still takes its slot as
	        /// null in the two-element array, with include before skip.
	        /// </summary>
	        public CreateCaCategoryPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field clientMutationId in result
        /// </summary>
	    public CreateCaCategoryPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

	    public CreateCaCategoryPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field success in result
        /// </summary>
	    public CreateCaCategoryPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

	    public CreateCaCategoryPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field message in result
        /// </summary>
	    public CreateCaCategoryPayloadQueryBuilder ExceptMessage() => ExceptField("message");

	    public CreateCaCategoryPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageCode in result
        /// </summary>
	    public CreateCaCategoryPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

	    public CreateCaCategoryPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageData in result
        /// </summary>
	    public CreateCaCategoryPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

	    /// <summary>
	    /// The literal systemMessage here, in ExceptSystemMessage and in AllFieldMetadata are
	    /// linked only by their spelling, so a rename must touch all three places.
	    /// </summary>
	    public CreateCaCategoryPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field systemMessage in result
        /// </summary>
	    public CreateCaCategoryPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        #endregion
        #region Complex fields
        /// <summary>
        /// The caller's ICaCategoryQueryBuilder decides which subfields of data are requested; this
        /// method only attaches it under the data name with the given alias and directives.
        /// </summary>
        public CreateCaCategoryPayloadQueryBuilder WithData(ICaCategoryQueryBuilder iCaCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iCaCategoryQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field data in result
        /// </summary>
	    public CreateCaCategoryPayloadQueryBuilder ExceptData() => ExceptField("data");
	    #endregion

	    /// <summary>
	    /// Created once and shared by all instances through AllFields. Data alone has IsComplex
	    /// true, and its QueryBuilderType equals the interface that WithData accepts.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
	        new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false},
			new GraphQlFieldMetadata { Name = "success", IsComplex = false},
			new GraphQlFieldMetadata { Name = "message", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false},
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false},
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ICaCategoryQueryBuilder)},
	    };
    }
}
