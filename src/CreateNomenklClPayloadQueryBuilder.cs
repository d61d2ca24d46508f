/*
 * Lets a caller assemble the selection set for the CreateNomenklClPayload GraphQL type by chaining
 * calls. Each call returns the concrete builder type through the self-typed GraphQlQueryBuilder
 * base. The six scalar fields share one shape: a name string, an optional alias and an
 * include/skip directive pair, all passed on to WithScalarField. The data field nests an
 * INomenklClQueryBuilder through WithObjectField, and the static AllFieldMetadata table reported
 * by AllFields repeats all seven names.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Implements the GraphQL Type graph: CreateNomenklClPayload.
	/// </summary>
	public class CreateNomenklClPayloadQueryBuilder : GraphQlQueryBuilder<CreateNomenklClPayloadQueryBuilder>
	{
		protected override string TypeName => "CreateNomenklClPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// include and skip are wrapped together in a new two-element array on every call, and null
		/// slots are kept when a directive is omitted.
		/// </summary>
		public CreateNomenklClPayloadQueryBuilder WithClientMutationId(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateNomenklClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public CreateNomenklClPayloadQueryBuilder WithSuccess(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});

		/// <summary>
		/// Pairs with WithSuccess through the shared literal success; each Except method names
		/// exactly one field.
		/// </summary>
		public CreateNomenklClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateNomenklClPayloadQueryBuilder WithMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateNomenklClPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateNomenklClPayloadQueryBuilder WithMessageCode(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateNomenklClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateNomenklClPayloadQueryBuilder WithMessageData(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateNomenklClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateNomenklClPayloadQueryBuilder WithSystemMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateNomenklClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The nested INomenklClQueryBuilder carries the subfields of data and is required, while
		/// alias and directives stay optional.
		/// </summary>
		public CreateNomenklClPayloadQueryBuilder WithData(INomenklClQueryBuilder iNomenklClQueryBuilder,
			string alias = null,
			IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iNomenklClQueryBuilder, directives: new GraphQlDirective[] { include, skip });

		public CreateNomenklClPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// The constructor sets nothing itself and forwards null for both base arguments.
		/// </summary>
		public CreateNomenklClPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// The data entry pairs IsComplex with QueryBuilderType typeof(INomenklClQueryBuilder),
		/// matching WithData's parameter. The scalar entries set only Name.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId"},
			new GraphQlFieldMetadata { Name = "success"},
			new GraphQlFieldMetadata { Name = "message"},
			new GraphQlFieldMetadata { Name = "messageCode"},
			new GraphQlFieldMetadata { Name = "messageData"},
			new GraphQlFieldMetadata { Name = "systemMessage"},
			new GraphQlFieldMetadata { Name = "data", IsComplex = true , QueryBuilderType = typeof(INomenklClQueryBuilder)}
		};
	}
}
