/*
 * Assembles the field selection for the DeleteBulkDeleteProtPayload GraphQL type, limited here to
 * six scalar fields with no nested object. With methods add a field by name, with optional alias
 * and include/skip directives, via the inherited builder. Except methods exclude a field by the
 * same name. Both return this builder type so calls chain. AllFieldMetadata holds the same six
 * names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Naming the class as its own generic argument lets the inherited WithScalarField and
	/// ExceptField return DeleteBulkDeleteProtPayloadQueryBuilder directly.
	/// </summary>
	public class DeleteBulkDeleteProtPayloadQueryBuilder : GraphQlQueryBuilder<DeleteBulkDeleteProtPayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteBulkDeleteProtPayload";

	    /// <summary>
	    /// Exposes the one static array shared by all instances, so every builder reports the same
	    /// six entries in the same order.
	    /// </summary>
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    #region Scalar fields

	        /// <summary>
	        /// Include always fills the first slot of the directive array and skip the second.
	        /// Either slot is null when the caller omits it, and the inherited method decides how
	        /// nulls are treated.
	        /// </summary>
	        public DeleteBulkDeleteProtPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field clientMutationId in result
        /// </summary>
	    public DeleteBulkDeleteProtPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

	    public DeleteBulkDeleteProtPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field success in result
        /// </summary>
	    public DeleteBulkDeleteProtPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

	    public DeleteBulkDeleteProtPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field message in result
        /// </summary>
	    public DeleteBulkDeleteProtPayloadQueryBuilder ExceptMessage() => ExceptField("message");

	    public DeleteBulkDeleteProtPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageCode in result
        /// </summary>
	    public DeleteBulkDeleteProtPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

	    public DeleteBulkDeleteProtPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageData in result
        /// </summary>
	    public DeleteBulkDeleteProtPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

	    /// <summary>
	    /// The name literal must match the one in ExceptSystemMessage and in AllFieldMetadata,
	    /// because nothing but the spelling ties them together.
	    /// </summary>
	    public DeleteBulkDeleteProtPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field systemMessage in result
        /// </summary>
	    public DeleteBulkDeleteProtPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        #endregion
        #region Complex fields
	    #endregion

	    /// <summary>
	    /// All six entries are scalars with IsComplex false. Unlike the create and update payload
	    /// builders, no entry carries a QueryBuilderType.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
	        new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false},
			new GraphQlFieldMetadata { Name = "success", IsComplex = false},
			new GraphQlFieldMetadata { Name = "message", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false},
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false},
	    };
    }
}
