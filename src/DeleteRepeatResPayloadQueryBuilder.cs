/*
 * Describes the DeleteRepeatResPayload GraphQL type for query building, with a With and an Except
 * method for each of its six fields. All six are scalars, so unlike the create and update payload
 * builders there is no data field and no method taking a second builder. Each method passes a
 * literal field name to a helper inherited from the generic base and returns this builder for
 * chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteRepeatResPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteRepeatResPayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteRepeatResPayload";

		/// <summary>
		/// Six scalar entries and no complex one. Name values must match the literals in the
		/// methods below, or the table and the methods would refer to different fields.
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
		/// Same static array on every call, exposed read-only.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// For example WithClientMutationId(skip: s) passes "clientMutationId", a null alias and
		/// the array { null, s }, since include keeps its default.
		/// </summary>
		public DeleteRepeatResPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		public DeleteRepeatResPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		public DeleteRepeatResPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		public DeleteRepeatResPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		public DeleteRepeatResPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		public DeleteRepeatResPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		public DeleteRepeatResPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		public DeleteRepeatResPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		public DeleteRepeatResPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		public DeleteRepeatResPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		public DeleteRepeatResPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		public DeleteRepeatResPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		/// <summary>
		/// Passes null for both arguments of the base constructor.
		/// </summary>
		public DeleteRepeatResPayloadQueryBuilder() : base(null,null) { }
	}
}
