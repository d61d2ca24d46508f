/*
 * Assembles the field selection for the UpdateBulkDeleteProtPayload GraphQL type: six scalar
 * fields and one nested data object. With methods pass a field name, optional alias and
 * include/skip directives to the inherited builder and return this builder type so calls chain.
 * Except methods exclude a field by the same name. AllFieldMetadata lists the same seven names,
 * and the subfields of data come from an IBulkDeleteProtQueryBuilder built by the caller.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing the class as its own generic argument lets the inherited WithScalarField,
	/// WithObjectField and ExceptField return UpdateBulkDeleteProtPayloadQueryBuilder directly.
	/// </summary>
	public class UpdateBulkDeleteProtPayloadQueryBuilder : GraphQlQueryBuilder<UpdateBulkDeleteProtPayloadQueryBuilder>
	{
		protected override string TypeName => "UpdateBulkDeleteProtPayload";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    #region Scalar fields

	        /// <summary>
	        /// Both directives default to null, yet the array always has two slots, include first
	        /// and skip second. Alias is passed through unchanged, null included.
	        /// </summary>
	        public UpdateBulkDeleteProtPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field clientMutationId in result
        /// </summary>
	    public UpdateBulkDeleteProtPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

	    /// <summary>
	    /// Like every scalar selector here, this uses the same name literal as its Except method
	    /// and its AllFieldMetadata entry, and a rename must keep all three equal.
	    /// </summary>
	    public UpdateBulkDeleteProtPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field success in result
        /// </summary>
	    public UpdateBulkDeleteProtPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

	    public UpdateBulkDeleteProtPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field message in result
        /// </summary>
	    public UpdateBulkDeleteProtPayloadQueryBuilder ExceptMessage() => ExceptField("message");

	    public UpdateBulkDeleteProtPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageCode in result
        /// </summary>
	    public UpdateBulkDeleteProtPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

	    public UpdateBulkDeleteProtPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageData in result
        /// </summary>
	    public UpdateBulkDeleteProtPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

	    public UpdateBulkDeleteProtPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field systemMessage in result
        /// </summary>
	    public UpdateBulkDeleteProtPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        #endregion
        #region Complex fields
        /// <summary>
        /// The nested IBulkDeleteProtQueryBuilder decides what is selected inside data; this class
        /// records it under the name data with the given alias and directives.
        /// </summary>
        public UpdateBulkDeleteProtPayloadQueryBuilder WithData(IBulkDeleteProtQueryBuilder iBulkDeleteProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iBulkDeleteProtQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field data in result
        /// </summary>
	    public UpdateBulkDeleteProtPayloadQueryBuilder ExceptData() => ExceptField("data");
	    #endregion

	    /// <summary>
	    /// Shared by all instances and created once. Only data has IsComplex true, and its
	    /// QueryBuilderType is the same interface WithData accepts.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
	        new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false},
			new GraphQlFieldMetadata { Name = "success", IsComplex = false},
			new GraphQlFieldMetadata { Name = "message", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false},
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false},
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IBulkDeleteProtQueryBuilder)},
	    };
    }
}
