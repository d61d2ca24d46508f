/*
 * Assembles the field selection for the UpdateBufUserFolderPayload GraphQL type, covering six
 * scalar fields and a nested data object. Each With method forwards a field name, optional alias
 * and include/skip directives to the inherited builder. Each Except method excludes a field of the
 * same name. Both return this builder type for chaining. The static metadata table names the same
 * seven fields, and the subfields of data are picked through a separate
 * IBufUserFolderQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateBufUserFolderPayloadQueryBuilder : GraphQlQueryBuilder<UpdateBufUserFolderPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name given to the inherited builder; it matches the class name with the
		/// QueryBuilder suffix removed.
		/// </summary>
		protected override string TypeName => "UpdateBufUserFolderPayload";

	    /// <summary>
	    /// Hands back the shared static table rather than a copy, so every instance lists the same
	    /// seven fields in declaration order.
	    /// </summary>
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    #region Scalar fields

	        /// <summary>
	        /// With no arguments, this still builds a two-element directive array of nulls. Include
	        /// is always first and skip second, and null handling is left to the inherited
	        /// WithScalarField.
	        /// </summary>
	        public UpdateBufUserFolderPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field clientMutationId in result
        /// </summary>
	    public UpdateBufUserFolderPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

	    public UpdateBufUserFolderPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field success in result
        /// </summary>
	    public UpdateBufUserFolderPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

	    public UpdateBufUserFolderPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field message in result
        /// </summary>
	    public UpdateBufUserFolderPayloadQueryBuilder ExceptMessage() => ExceptField("message");

	    public UpdateBufUserFolderPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageCode in result
        /// </summary>
	    public UpdateBufUserFolderPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

	    public UpdateBufUserFolderPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageData in result
        /// </summary>
	    public UpdateBufUserFolderPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

	    /// <summary>
	    /// The literal systemMessage must stay identical here, in ExceptSystemMessage and in
	    /// AllFieldMetadata, since only their spelling links them.
	    /// </summary>
	    public UpdateBufUserFolderPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field systemMessage in result
        /// </summary>
	    public UpdateBufUserFolderPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        #endregion
        #region Complex fields
        /// <summary>
        /// The caller's IBufUserFolderQueryBuilder determines which subfields of data are
        /// requested; this method only attaches it under the name data.
        /// </summary>
        public UpdateBufUserFolderPayloadQueryBuilder WithData(IBufUserFolderQueryBuilder iBufUserFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iBufUserFolderQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field data in result
        /// </summary>
	    public UpdateBufUserFolderPayloadQueryBuilder ExceptData() => ExceptField("data");
	    #endregion

	    /// <summary>
	    /// Built once and shared across instances. Data is the only complex entry, and its
	    /// QueryBuilderType matches the interface WithData takes, so changing one means changing
	    /// the other.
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
