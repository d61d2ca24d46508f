/*
 * Assembles the field selection for the DeleteBufUserFolderPayload GraphQL type, which here offers
 * only six scalar fields and no nested object. Each With method adds a field by name, with an
 * optional alias and include/skip directives, through the inherited builder. Each Except method
 * excludes one by the same name. Both kinds return this builder type for chaining, and
 * AllFieldMetadata lists exactly those six names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-referencing generic argument makes inherited helpers return
	/// DeleteBufUserFolderPayloadQueryBuilder, so each method can return their result as it is.
	/// </summary>
	public class DeleteBufUserFolderPayloadQueryBuilder : GraphQlQueryBuilder<DeleteBufUserFolderPayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteBufUserFolderPayload";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    #region Scalar fields

	        /// <summary>
	        /// The directive array always has two slots, include then skip, and either may be null
	        /// when the caller leaves it out. Alias is passed through as given, null included.
	        /// </summary>
	        public DeleteBufUserFolderPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field clientMutationId in result
        /// </summary>
	    public DeleteBufUserFolderPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

	    public DeleteBufUserFolderPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field success in result
        /// </summary>
	    public DeleteBufUserFolderPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

	    public DeleteBufUserFolderPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field message in result
        /// </summary>
	    public DeleteBufUserFolderPayloadQueryBuilder ExceptMessage() => ExceptField("message");

	    public DeleteBufUserFolderPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageCode in result
        /// </summary>
	    public DeleteBufUserFolderPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

	    public DeleteBufUserFolderPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageData in result
        /// </summary>
	    public DeleteBufUserFolderPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

	    /// <summary>
	    /// This is the last selector. The complex-fields region after it is empty, so this builder
	    /// has no method for a nested object.
	    /// </summary>
	    public DeleteBufUserFolderPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field systemMessage in result
        /// </summary>
	    public DeleteBufUserFolderPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        #endregion
        #region Complex fields
	    #endregion

	    /// <summary>
	    /// Six entries, all IsComplex false and none with a QueryBuilderType. The array is built
	    /// once and shared by every instance through AllFields.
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
