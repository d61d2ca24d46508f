/*
 * Assembles the field selection for the CreateBufUserFolderPayload GraphQL type, letting callers
 * choose or drop six scalar fields and one nested object field. Each With method passes a field
 * name, an optional alias and an include/skip pair to the inherited builder. Each Except method
 * drops a field by that same name. The static metadata table lists the same seven names. The
 * nested data selection comes from a separate IBufUserFolderQueryBuilder that the caller builds
 * and passes in.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing this class as its own generic argument lets inherited helpers such as
	/// WithScalarField and ExceptField return this concrete type. That is why every method here can
	/// return their result directly and calls can be chained.
	/// </summary>
	public class CreateBufUserFolderPayloadQueryBuilder : GraphQlQueryBuilder<CreateBufUserFolderPayloadQueryBuilder>
	{
		protected override string TypeName => "CreateBufUserFolderPayload";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    #region Scalar fields

	        /// <summary>
	        /// Directives always travel as a two-slot array, include first and skip second. An
	        /// omitted directive leaves its slot null, and what happens to null slots is decided by
	        /// the inherited WithScalarField.
	        /// </summary>
	        public CreateBufUserFolderPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field clientMutationId in result
        /// </summary>
	    public CreateBufUserFolderPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

	    public CreateBufUserFolderPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field success in result
        /// </summary>
	    public CreateBufUserFolderPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

	    public CreateBufUserFolderPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field message in result
        /// </summary>
	    public CreateBufUserFolderPayloadQueryBuilder ExceptMessage() => ExceptField("message");

	    public CreateBufUserFolderPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageCode in result
        /// </summary>
	    public CreateBufUserFolderPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

	    public CreateBufUserFolderPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageData in result
        /// </summary>
	    public CreateBufUserFolderPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

	    public CreateBufUserFolderPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field systemMessage in result
        /// </summary>
	    public CreateBufUserFolderPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        #endregion
        #region Complex fields
        /// <summary>
        /// The passed IBufUserFolderQueryBuilder decides which subfields of data get requested;
        /// this class only attaches it under the name data. Alias and directives follow the same
        /// rules as the scalar selectors.
        /// </summary>
        public CreateBufUserFolderPayloadQueryBuilder WithData(IBufUserFolderQueryBuilder iBufUserFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iBufUserFolderQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field data in result
        /// </summary>
	    public CreateBufUserFolderPayloadQueryBuilder ExceptData() => ExceptField("data");
	    #endregion

	    /// <summary>
	    /// Built once for the type and shared by every instance. Data is the only entry with
	    /// IsComplex true, and its QueryBuilderType is the same interface WithData accepts, so the
	    /// two must change together.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
	        new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false},
			new GraphQlFieldMetadata { Name = "success", IsComplex = false},
			new GraphQlFieldMetadata { Name = "message", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false},
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false},
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IBufUserFolderQueryBuilder)},
	    };
    }
}
