/*
 * Supports selecting fields of the UpdateResolutionCategoryClPayload GraphQL type in a chainable
 * way. Seven fields are declared in a static metadata table. The six scalars each have a With
 * method routed to WithScalarField. Data has a With method routed to WithObjectField with a nested
 * builder the caller supplies. Each field also has an Except method that passes only its name to
 * ExceptField, and every method returns this builder via the generic base.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateResolutionCategoryClPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateResolutionCategoryClPayloadQueryBuilder>
	{
		/// <summary>
		/// The base reads this override; it must match the schema type name exactly.
		/// </summary>
		protected override string TypeName => "UpdateResolutionCategoryClPayload";

		/// <summary>
		/// One static table for all instances. Data is marked complex and tied to
		/// IResolutionCategoryClQueryBuilder, the same interface WithData accepts.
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
		/// <summary>
		/// Exposes that array directly as a read-only list in declared order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// For example WithClientMutationId() with no arguments passes "clientMutationId", a null
		/// alias and { null, null }.
		/// </summary>
		public UpdateResolutionCategoryClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		public UpdateResolutionCategoryClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		public UpdateResolutionCategoryClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		public UpdateResolutionCategoryClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		public UpdateResolutionCategoryClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		public UpdateResolutionCategoryClPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		public UpdateResolutionCategoryClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		public UpdateResolutionCategoryClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		public UpdateResolutionCategoryClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		public UpdateResolutionCategoryClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		public UpdateResolutionCategoryClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		public UpdateResolutionCategoryClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		/// <summary>
		/// The nested builder is required; alias and both directives stay optional, as for the
		/// scalar fields.
		/// </summary>
		public UpdateResolutionCategoryClPayloadQueryBuilder WithData(IResolutionCategoryClQueryBuilder iResolutionCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iResolutionCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
		public UpdateResolutionCategoryClPayloadQueryBuilder ExceptData() => ExceptField("data");
		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public UpdateResolutionCategoryClPayloadQueryBuilder() : base(null, null) { }
	}
}
