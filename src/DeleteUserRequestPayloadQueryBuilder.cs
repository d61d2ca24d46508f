/*
 * Builds a selection over the DeleteUserRequestPayload type, which has only scalar fields. Each
 * With method sends a fixed field name, an optional alias and the include and skip directives to
 * the inherited WithScalarField, and each Except method sends the same name to ExceptField. No
 * method here takes a nested builder, and the static metadata table carries no IsComplex entry.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class names itself as the generic argument so inherited helpers return this type and
	/// calls chain.
	/// </summary>
	public class DeleteUserRequestPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserRequestPayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteUserRequestPayload";

		/// <summary>
		/// Hands out the shared static array directly as a read-only list.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

		public DeleteUserRequestPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRequestPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteUserRequestPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRequestPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteUserRequestPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directive slots are sent even if empty, include first; WithMessage("m", skip:
			// s) sends "message", "m" and {null, s}.
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRequestPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteUserRequestPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRequestPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteUserRequestPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRequestPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteUserRequestPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRequestPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		/// <summary>
		/// Parameterless and empty; everything type-specific comes from the overrides.
		/// </summary>
		public DeleteUserRequestPayloadQueryBuilder() : base()
		{
		}

		/// <summary>
		/// Six entries, each with Name only, matching the literals used by the six With and Except
		/// pairs.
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
