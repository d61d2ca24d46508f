/*
 * Provides the field selection for the DeleteResolutionCategoryClPayload GraphQL type: six scalar
 * fields, each with a method that adds it and one that excludes it. There is no data field here,
 * so every selection method works through WithScalarField or ExceptField inherited from the
 * generic base. Each method returns this builder so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteResolutionCategoryClPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteResolutionCategoryClPayloadQueryBuilder>
	{
		/// <summary>
		/// The base class reads this override as the type name; it must match the schema exactly.
		/// </summary>
		protected override string TypeName => "DeleteResolutionCategoryClPayload";

		/// <summary>
		/// Shared across instances because it is static; the order here is the order AllFields
		/// reports.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false },
			new GraphQlFieldMetadata { Name = "success", IsComplex = false },
			new GraphQlFieldMetadata { Name = "message", IsComplex = false },
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false },
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false },
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false }
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Alias, include and skip are all optional. The two directives always travel as a
		/// two-element array, so a null in either slot is passed on unchanged.
		/// </summary>
		public DeleteResolutionCategoryClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		public DeleteResolutionCategoryClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		public DeleteResolutionCategoryClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		public DeleteResolutionCategoryClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		public DeleteResolutionCategoryClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		public DeleteResolutionCategoryClPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		public DeleteResolutionCategoryClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		public DeleteResolutionCategoryClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		public DeleteResolutionCategoryClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		public DeleteResolutionCategoryClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		public DeleteResolutionCategoryClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Exclusion names the field only, so any alias used with WithSystemMessage does not matter
		/// here.
		/// </summary>
		public DeleteResolutionCategoryClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		/// <summary>
		/// Public parameterless constructor; both base constructor arguments are null.
		/// </summary>
		public DeleteResolutionCategoryClPayloadQueryBuilder() : base(null,null) { }
	}
}
