/*
 * Picks fields of the DeleteLinkClPayload GraphQL type for a request. Every field here is scalar.
 * Each With method forwards a name, an optional alias and an include/skip pair to WithScalarField,
 * and each Except method passes the same name to ExceptField. The self-typed GraphQlQueryBuilder
 * base lets these calls chain, and AllFields reports a static table of the six names.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Implements the GraphQL Type graph: DeleteLinkClPayload.
	/// </summary>
	public class DeleteLinkClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteLinkClPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema name, without the QueryBuilder suffix of the class name.
		/// </summary>
		protected override string TypeName => "DeleteLinkClPayload";

		/// <summary>
		/// Hands out the one static array to every instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The directive array is built with include then skip, keeping null entries when either is
		/// not supplied.
		/// </summary>
		public DeleteLinkClPayloadQueryBuilder WithClientMutationId(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteLinkClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public DeleteLinkClPayloadQueryBuilder WithSuccess(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteLinkClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteLinkClPayloadQueryBuilder WithMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteLinkClPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public DeleteLinkClPayloadQueryBuilder WithMessageCode(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteLinkClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteLinkClPayloadQueryBuilder WithMessageData(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteLinkClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public DeleteLinkClPayloadQueryBuilder WithSystemMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});

		/// <summary>
		/// As with the other Except methods, the string must match its With counterpart and the
		/// metadata entry exactly.
		/// </summary>
		public DeleteLinkClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		public DeleteLinkClPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// The table has six entries. None is marked IsComplex or names a QueryBuilderType, since
		/// this payload has no nested object field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId"},
			new GraphQlFieldMetadata { Name = "success"},
			new GraphQlFieldMetadata { Name = "message"},
			new GraphQlFieldMetadata { Name = "messageCode"},
			new GraphQlFieldMetadata { Name = "messageData"},
			new GraphQlFieldMetadata { Name = "systemMessage"}
		};
	}
}
