using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="DeleteRubricClPayload" /> complex type.
	/// </summary>
	public class DeleteRubricClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteRubricClPayloadQueryBuilder>
	{
		/// <summary>
		/// Has six scalar fields and no data entry, so a rubric delete returns no entry and this
		/// builder has no WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};
		
		protected override string TypeName
		{
			// Must match the server's delete payload type name exactly.
			get { return "DeleteRubricClPayload"; }
		}

		/// <summary>
		/// Returns the shared static array of six scalar fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// The exact same `clientMutationId` that was provided in the mutation input,
		/// unchanged and unused. May be used by a client to track mutations.
		/// </summary>
		public DeleteRubricClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// The directive array always holds include and then skip, and either may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteRubricClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// This field is true, if mutation succeed.
		/// </summary>
		public DeleteRubricClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// Success and the message fields are the whole outcome of a delete.
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteRubricClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// This field has nonempty value, if mutation failed and may or may not succeed during retry.
		/// </summary>
		public DeleteRubricClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteRubricClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// This field contains a special code which identifies the message and serves for localization purposes.
		/// </summary>
		public DeleteRubricClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteRubricClPayloadQueryBuilder ExceptMessageCode()
		{
			// The name must match the metadata entry for the removal to take effect.
			return ExceptField("messageCode");
		}

		/// <summary>
		/// This field contains optional data supplementing message.
		/// </summary>
		public DeleteRubricClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteRubricClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// This field contains a system message which usually explains errors.
		/// </summary>
		public DeleteRubricClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteRubricClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
