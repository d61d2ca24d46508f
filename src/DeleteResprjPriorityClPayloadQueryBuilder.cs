/*
 * Lets a query choose which of the six scalar fields of the DeleteResprjPriorityClPayload GraphQL
 * type to request. Each field has a With method that passes its literal name, an optional alias
 * and the include and skip directives to WithScalarField. It also has an Except method that passes
 * the name to ExceptField. Both return this builder through the generic base's type argument.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteResprjPriorityClPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteResprjPriorityClPayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteResprjPriorityClPayload";

		/// <summary>
		/// No entry is complex, matching the absence of any object-field method in this class. Each
		/// Name must equal the literal used by its With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false },
			new GraphQlFieldMetadata { Name = "success", IsComplex = false },
			new GraphQlFieldMetadata { Name = "message", IsComplex = false },
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false },
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false },
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false }
		};
		/// <summary>
		/// Returns the static array as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeleteResprjPriorityClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		public DeleteResprjPriorityClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		/// <summary>
		/// For example WithSuccess("ok", include: i) passes "success", alias "ok" and { i, null }.
		/// </summary>
		public DeleteResprjPriorityClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		public DeleteResprjPriorityClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		public DeleteResprjPriorityClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		public DeleteResprjPriorityClPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		public DeleteResprjPriorityClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		public DeleteResprjPriorityClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		public DeleteResprjPriorityClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		public DeleteResprjPriorityClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		public DeleteResprjPriorityClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Takes no arguments; dropping a field is by name alone.
		/// </summary>
		public DeleteResprjPriorityClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		/// <summary>
		/// Calls the base constructor with two nulls.
		/// </summary>
		public DeleteResprjPriorityClPayloadQueryBuilder() : base(null,null) { }
	}
}
