/*
 * Builds a selection over the DeleteUserTechPayload type, chaining calls on one builder. Each of
 * the six scalar fields has a With method that forwards the name, an optional alias and the
 * include and skip directives to WithScalarField, and an Except method that forwards the name
 * alone to ExceptField. There is no nested object field, so the metadata table holds names only.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Self-referencing generic argument, so the inherited helpers return this builder and the
	/// fluent calls keep their type.
	/// </summary>
	public class DeleteUserTechPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserTechPayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteUserTechPayload";

		/// <summary>
		/// The static array itself, shared across instances, is returned.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

		public DeleteUserTechPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserTechPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteUserTechPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserTechPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteUserTechPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserTechPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteUserTechPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The array always holds two entries; WithMessageCode(include: i) sends "messageCode",
			// a null alias and {i, null}.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserTechPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteUserTechPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserTechPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteUserTechPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserTechPayloadQueryBuilder ExceptSystemMessage()
		{
			// Takes just the literal, matching the one in WithSystemMessage.
			return ExceptField("systemMessage");
		}
	
		/// <summary>
		/// No arguments and an empty body; the overrides supply everything type-specific.
		/// </summary>
		public DeleteUserTechPayloadQueryBuilder() : base()
		{
		}

		/// <summary>
		/// Six entries with Name only, in the same order as the methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};
	}
}
