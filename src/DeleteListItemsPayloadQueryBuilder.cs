/*
 * Builds the selection for the DeleteListItemsPayload GraphQL type from six scalar fields only.
 * The class names itself as the type argument of GraphQlQueryBuilder, so With and Except calls
 * return the concrete builder type and can be chained in any mix. With methods pass a field name,
 * an optional alias and a two-slot directive array to WithScalarField. Except methods call
 * ExceptField with the same name, and AllFields exposes the static name table.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Implements the GraphQL Type graph: DeleteListItemsPayload.
	/// </summary>
	public class DeleteListItemsPayloadQueryBuilder : GraphQlQueryBuilder<DeleteListItemsPayloadQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name, kept separate from the C# class name.
		/// </summary>
		protected override string TypeName => "DeleteListItemsPayload";

		/// <summary>
		/// Every instance returns this same array.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeleteListItemsPayloadQueryBuilder WithClientMutationId(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteListItemsPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Either directive may be left null. The array still has two slots, with include at index
		/// 0 and skip at index 1.
		/// </summary>
		public DeleteListItemsPayloadQueryBuilder WithSuccess(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteListItemsPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteListItemsPayloadQueryBuilder WithMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteListItemsPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public DeleteListItemsPayloadQueryBuilder WithMessageCode(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteListItemsPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteListItemsPayloadQueryBuilder WithMessageData(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});

		public DeleteListItemsPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public DeleteListItemsPayloadQueryBuilder WithSystemMessage(
				string alias = null,
				IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});

		/// <summary>
		/// Takes no arguments, because ExceptField needs only the name; alias and directives play
		/// no part.
		/// </summary>
		public DeleteListItemsPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		public DeleteListItemsPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Shared static table with one entry per With method. Every entry is scalar, so IsComplex
		/// and QueryBuilderType stay unset.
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
