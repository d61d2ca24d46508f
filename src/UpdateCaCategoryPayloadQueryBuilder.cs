/*
 * Assembles the field selection for the UpdateCaCategoryPayload GraphQL type from six scalar
 * fields and a nested data object. With methods add a field by name, with optional alias and
 * include/skip directives, through the inherited builder. Except methods exclude a field by that
 * name. Both return this concrete type so calls chain. AllFieldMetadata lists the same seven
 * fields, and the data subselection is supplied through an ICaCategoryQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Because the class names itself as the generic argument, the inherited helpers return
	/// UpdateCaCategoryPayloadQueryBuilder and each method can return their result without a cast.
	/// </summary>
	public class UpdateCaCategoryPayloadQueryBuilder : GraphQlQueryBuilder<UpdateCaCategoryPayloadQueryBuilder>
	{
		protected override string TypeName => "UpdateCaCategoryPayload";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    #region Scalar fields

	        /// <summary>
	        /// The directive array always holds two entries, include then skip, and either one is
	        /// null when omitted. The inherited WithScalarField decides what a null entry means.
	        /// </summary>
	        public UpdateCaCategoryPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field clientMutationId in result
        /// </summary>
	    public UpdateCaCategoryPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

	    public UpdateCaCategoryPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field success in result
        /// </summary>
	    public UpdateCaCategoryPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

	    public UpdateCaCategoryPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field message in result
        /// </summary>
	    public UpdateCaCategoryPayloadQueryBuilder ExceptMessage() => ExceptField("message");

	    public UpdateCaCategoryPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageCode in result
        /// </summary>
	    public UpdateCaCategoryPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

	    public UpdateCaCategoryPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageData in result
        /// </summary>
	    public UpdateCaCategoryPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

	    /// <summary>
	    /// Last scalar selector. Its literal must match ExceptSystemMessage and the
	    /// AllFieldMetadata entry exactly, since only their spelling connects them.
	    /// </summary>
	    public UpdateCaCategoryPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field systemMessage in result
        /// </summary>
	    public UpdateCaCategoryPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        #endregion
        #region Complex fields
        /// <summary>
        /// The caller's ICaCategoryQueryBuilder decides which subfields of data are requested; this
        /// method only attaches it under the data name.
        /// </summary>
        public UpdateCaCategoryPayloadQueryBuilder WithData(ICaCategoryQueryBuilder iCaCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iCaCategoryQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field data in result
        /// </summary>
	    public UpdateCaCategoryPayloadQueryBuilder ExceptData() => ExceptField("data");
	    #endregion

	    /// <summary>
	    /// Created once and shared through AllFields by every instance. Data is the sole entry with
	    /// IsComplex true, with QueryBuilderType set to the interface that WithData takes.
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
