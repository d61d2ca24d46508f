/*
 * Describes the fields that a query may select on the CreateResolutionCategoryClPayload GraphQL
 * type, with a chainable With and Except method for each field. Every method passes a literal
 * field name to a helper inherited from the generic base. That base takes this class as its type
 * argument, so each call returns this builder. A static table lists all seven fields, and the data
 * field takes a second builder for its nested selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateResolutionCategoryClPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateResolutionCategoryClPayloadQueryBuilder>
	{
		protected override string TypeName => "CreateResolutionCategoryClPayload";

		/// <summary>
		/// Static, so every instance shares this one table. Six entries are scalars; data is the
		/// only complex one and records the builder interface for its sub-selection. Each Name must
		/// equal the string literal used by the matching With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false },
			new GraphQlFieldMetadata { Name = "success", IsComplex = false },
			new GraphQlFieldMetadata { Name = "message", IsComplex = false },
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false },
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false },
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IResolutionCategoryClQueryBuilder) }
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Include and skip always go into a two-element array, and either may be null, as the
		/// defaults leave them. For example WithClientMutationId("id") passes "clientMutationId",
		/// alias "id" and { null, null }.
		/// </summary>
		public CreateResolutionCategoryClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		public CreateResolutionCategoryClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		public CreateResolutionCategoryClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		public CreateResolutionCategoryClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		public CreateResolutionCategoryClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		public CreateResolutionCategoryClPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		public CreateResolutionCategoryClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		public CreateResolutionCategoryClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		public CreateResolutionCategoryClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		public CreateResolutionCategoryClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		public CreateResolutionCategoryClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		public CreateResolutionCategoryClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		/// <summary>
		/// The caller must supply the nested builder, typed by the same interface the metadata
		/// records for data.
		/// </summary>
		public CreateResolutionCategoryClPayloadQueryBuilder WithData(IResolutionCategoryClQueryBuilder iResolutionCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iResolutionCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
		public CreateResolutionCategoryClPayloadQueryBuilder ExceptData() => ExceptField("data");
		public CreateResolutionCategoryClPayloadQueryBuilder() : base(null, null) { }
	}
}
