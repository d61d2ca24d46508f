/*
 * Assembles the field selection for the CreateBulkDeleteProtPayload GraphQL type: six scalar
 * fields plus a nested data object. Every With method passes a field name, optional alias and
 * include/skip directives to the inherited builder and returns this builder type for chaining.
 * Every Except method excludes a field under the same name. The static AllFieldMetadata table
 * mirrors those seven names, and the subfields of data come from an IBulkDeleteProtQueryBuilder
 * the caller supplies.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateBulkDeleteProtPayloadQueryBuilder : GraphQlQueryBuilder<CreateBulkDeleteProtPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name handed to the inherited builder; it equals the class name without the
		/// QueryBuilder suffix.
		/// </summary>
		protected override string TypeName => "CreateBulkDeleteProtPayload";

	    /// <summary>
	    /// Returns the single static array rather than a copy, so all instances report the same
	    /// seven entries in declaration order.
	    /// </summary>
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	    #region Scalar fields

	        /// <summary>
	        /// Both directive parameters default to null, so a plain WithClientMutationId() still
	        /// sends a two-element array holding two nulls. Include always sits first and skip
	        /// second.
	        /// </summary>
	        public CreateBulkDeleteProtPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field clientMutationId in result
        /// </summary>
	    public CreateBulkDeleteProtPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

	    public CreateBulkDeleteProtPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field success in result
        /// </summary>
	    public CreateBulkDeleteProtPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

	    public CreateBulkDeleteProtPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field message in result
        /// </summary>
	    public CreateBulkDeleteProtPayloadQueryBuilder ExceptMessage() => ExceptField("message");

	    public CreateBulkDeleteProtPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageCode in result
        /// </summary>
	    public CreateBulkDeleteProtPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

	    public CreateBulkDeleteProtPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field messageData in result
        /// </summary>
	    public CreateBulkDeleteProtPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

	    public CreateBulkDeleteProtPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field systemMessage in result
        /// </summary>
	    public CreateBulkDeleteProtPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        #endregion
        #region Complex fields
        /// <summary>
        /// The nested builder argument defines the data subselection; this class only records it
        /// under the name data with the given alias and directives.
        /// </summary>
        public CreateBulkDeleteProtPayloadQueryBuilder WithData(IBulkDeleteProtQueryBuilder iBulkDeleteProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iBulkDeleteProtQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Exclude field data in result
        /// </summary>
	    public CreateBulkDeleteProtPayloadQueryBuilder ExceptData() => ExceptField("data");
	    #endregion

	    /// <summary>
	    /// Only data is flagged IsComplex, and its QueryBuilderType must stay the same interface
	    /// WithData takes. Each name string here also appears verbatim in one With method and one
	    /// Except method.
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
