/*
 * Selects which fields of the CreateListItemsPayload GraphQL type a request asks for. The class
 * passes itself as the type argument of GraphQlQueryBuilder, so each With and Except call returns
 * the concrete builder type and calls can be chained. Six scalar fields go through
 * WithScalarField, and the nested data object goes through WithObjectField with an
 * IListItemsQueryBuilder built by the caller. AllFields reports the static AllFieldMetadata table,
 * whose names must match the strings the methods use.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Implements the GraphQL Type graph: CreateListItemsPayload.
	/// </summary>
	public class CreateListItemsPayloadQueryBuilder : GraphQlQueryBuilder<CreateListItemsPayloadQueryBuilder>
	{
		protected override string TypeName => "CreateListItemsPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The alias is passed on as given. include and skip always fill a two-slot array in that
		/// order, even when either is null.
		/// </summary>
		public CreateListItemsPayloadQueryBuilder WithClientMutationId(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});

		/// <summary>
		/// Passes ExceptField the same name string that WithClientMutationId uses, so both must
		/// change together if the field is renamed.
		/// </summary>
		public CreateListItemsPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public CreateListItemsPayloadQueryBuilder WithSuccess(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateListItemsPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateListItemsPayloadQueryBuilder WithMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateListItemsPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateListItemsPayloadQueryBuilder WithMessageCode(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateListItemsPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateListItemsPayloadQueryBuilder WithMessageData(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateListItemsPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateListItemsPayloadQueryBuilder WithSystemMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});

		public CreateListItemsPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The caller's IListItemsQueryBuilder supplies the nested selection under data; this
		/// method only names the field and attaches the directives.
		/// </summary>
		public CreateListItemsPayloadQueryBuilder WithData(IListItemsQueryBuilder iListItemsQueryBuilder,
			string alias = null,
			IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iListItemsQueryBuilder, directives: new GraphQlDirective[] { include, skip });

		public CreateListItemsPayloadQueryBuilder ExceptData() => ExceptField("data");

		public CreateListItemsPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Every instance shares this table through AllFields. Only data is marked IsComplex, and
		/// its QueryBuilderType is the interface that WithData accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId"},
			new GraphQlFieldMetadata { Name = "success"},
			new GraphQlFieldMetadata { Name = "message"},
			new GraphQlFieldMetadata { Name = "messageCode"},
			new GraphQlFieldMetadata { Name = "messageData"},
			new GraphQlFieldMetadata { Name = "systemMessage"},
			new GraphQlFieldMetadata { Name = "data", IsComplex = true , QueryBuilderType = typeof(IListItemsQueryBuilder)}
		};
	}
}
