/*
 * Chooses which fields of the DeleteNewRecordCabinetPayload GraphQL type to request, using a
 * fluent builder whose calls return the concrete type through the self-typed GraphQlQueryBuilder
 * base. The payload has only scalar fields. Every With method goes through WithScalarField and
 * every Except method through ExceptField, both keyed by the field's name string. The static
 * AllFieldMetadata table, returned by AllFields, holds the same six names.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Implements the GraphQL Type graph: DeleteNewRecordCabinetPayload.
	/// </summary>
	public class DeleteNewRecordCabinetPayloadQueryBuilder : GraphQlQueryBuilder<DeleteNewRecordCabinetPayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteNewRecordCabinetPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// alias defaults to null and is forwarded untouched. include and skip are packed into a
		/// fresh array in that fixed order, whether or not they are set.
		/// </summary>
		public DeleteNewRecordCabinetPayloadQueryBuilder WithClientMutationId(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteNewRecordCabinetPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public DeleteNewRecordCabinetPayloadQueryBuilder WithSuccess(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteNewRecordCabinetPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteNewRecordCabinetPayloadQueryBuilder WithMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteNewRecordCabinetPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public DeleteNewRecordCabinetPayloadQueryBuilder WithMessageCode(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteNewRecordCabinetPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteNewRecordCabinetPayloadQueryBuilder WithMessageData(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteNewRecordCabinetPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public DeleteNewRecordCabinetPayloadQueryBuilder WithSystemMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});

		/// <summary>
		/// The literal must stay identical to the one in WithSystemMessage and in the metadata
		/// table; otherwise the two will address different fields.
		/// </summary>
		public DeleteNewRecordCabinetPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Does no setup of its own, and both base constructor arguments are null.
		/// </summary>
		public DeleteNewRecordCabinetPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Unlike the Create and Update payload builders, this table has no complex data entry; all
		/// six entries are plain names.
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
