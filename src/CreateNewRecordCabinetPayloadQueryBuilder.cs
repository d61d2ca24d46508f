/*
 * Describes the selectable fields of the CreateNewRecordCabinetPayload GraphQL type and lets
 * callers pick them by chaining With and Except calls. The self-typed GraphQlQueryBuilder base
 * makes each call return the concrete builder type. Scalar fields are handed to WithScalarField by
 * name. The data field is handed to WithObjectField together with an INewRecordCabinetQueryBuilder
 * that the caller fills. AllFields exposes the static metadata table, which lists the same seven
 * field names as the methods.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Implements the GraphQL Type graph: CreateNewRecordCabinetPayload.
	/// </summary>
	public class CreateNewRecordCabinetPayloadQueryBuilder : GraphQlQueryBuilder<CreateNewRecordCabinetPayloadQueryBuilder>
	{
		/// <summary>
		/// Carries the schema type name, which differs from the C# class name by the QueryBuilder
		/// suffix.
		/// </summary>
		protected override string TypeName => "CreateNewRecordCabinetPayload";

		/// <summary>
		/// No copy is made: the static array is returned as the read-only list, so all instances
		/// share one set of entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The alias is forwarded unchanged. The directive array always holds include first and
		/// skip second, whether null or not.
		/// </summary>
		public CreateNewRecordCabinetPayloadQueryBuilder WithClientMutationId(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateNewRecordCabinetPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public CreateNewRecordCabinetPayloadQueryBuilder WithSuccess(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateNewRecordCabinetPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateNewRecordCabinetPayloadQueryBuilder WithMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateNewRecordCabinetPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateNewRecordCabinetPayloadQueryBuilder WithMessageCode(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateNewRecordCabinetPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateNewRecordCabinetPayloadQueryBuilder WithMessageData(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateNewRecordCabinetPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateNewRecordCabinetPayloadQueryBuilder WithSystemMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateNewRecordCabinetPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The passed INewRecordCabinetQueryBuilder decides which subfields of data are requested;
		/// this method wraps it under the name data with the two directives.
		/// </summary>
		public CreateNewRecordCabinetPayloadQueryBuilder WithData(INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder,
			string alias = null,
			IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iNewRecordCabinetQueryBuilder, directives: new GraphQlDirective[] { include, skip });

		public CreateNewRecordCabinetPayloadQueryBuilder ExceptData() => ExceptField("data");

		public CreateNewRecordCabinetPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Order follows the With methods. data is the only complex entry and names
		/// INewRecordCabinetQueryBuilder, the same type WithData takes, so the two must change
		/// together.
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
