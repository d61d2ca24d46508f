/*
 * Lets callers describe which fields of the UpdateNewRecordCabinetPayload GraphQL type they want,
 * through chained With and Except calls. These return the concrete builder type via the self-typed
 * GraphQlQueryBuilder base. Scalar fields travel to WithScalarField as a name, an optional alias
 * and an include/skip pair. The data field travels to WithObjectField with a caller-supplied
 * INewRecordCabinetQueryBuilder for its subfields. AllFields returns a static table of the same
 * seven names, shared by all instances.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Implements the GraphQL Type graph: UpdateNewRecordCabinetPayload.
	/// </summary>
	public class UpdateNewRecordCabinetPayloadQueryBuilder : GraphQlQueryBuilder<UpdateNewRecordCabinetPayloadQueryBuilder>
	{
		/// <summary>
		/// Type name as spelled in the schema, without the class's QueryBuilder suffix.
		/// </summary>
		protected override string TypeName => "UpdateNewRecordCabinetPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Each call allocates a new directive array holding include then skip, with nulls kept as
		/// given.
		/// </summary>
		public UpdateNewRecordCabinetPayloadQueryBuilder WithClientMutationId(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});

		public UpdateNewRecordCabinetPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public UpdateNewRecordCabinetPayloadQueryBuilder WithSuccess(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});

		public UpdateNewRecordCabinetPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public UpdateNewRecordCabinetPayloadQueryBuilder WithMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});

		public UpdateNewRecordCabinetPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public UpdateNewRecordCabinetPayloadQueryBuilder WithMessageCode(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});

		public UpdateNewRecordCabinetPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public UpdateNewRecordCabinetPayloadQueryBuilder WithMessageData(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});

		public UpdateNewRecordCabinetPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public UpdateNewRecordCabinetPayloadQueryBuilder WithSystemMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});

		/// <summary>
		/// Must use the same literal as WithSystemMessage, since ExceptField is given the name
		/// alone.
		/// </summary>
		public UpdateNewRecordCabinetPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The nested selection for data is whatever the passed INewRecordCabinetQueryBuilder
		/// holds. This method adds only the field name, alias and directives.
		/// </summary>
		public UpdateNewRecordCabinetPayloadQueryBuilder WithData(INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder,
			string alias = null,
			IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iNewRecordCabinetQueryBuilder, directives: new GraphQlDirective[] { include, skip });

		public UpdateNewRecordCabinetPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// Constructs with null for both base arguments and does no other setup.
		/// </summary>
		public UpdateNewRecordCabinetPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Seven entries in the order of the With methods. The last is IsComplex, with
		/// QueryBuilderType set to the same interface that WithData takes.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId"},
			new GraphQlFieldMetadata { Name = "success"},
			new GraphQlFieldMetadata { Name = "message"},
			new GraphQlFieldMetadata { Name = "messageCode"},
			new GraphQlFieldMetadata { Name = "messageData"},
			new GraphQlFieldMetadata { Name = "systemMessage"},
			new GraphQlFieldMetadata { Name = "data", IsComplex = true , QueryBuilderType = typeof(INewRecordCabinetQueryBuilder)}
		};
	}
}
