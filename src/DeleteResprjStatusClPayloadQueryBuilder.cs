using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="DeleteResprjStatusClPayload" /> complex type.
	/// </summary>
	public class DeleteResprjStatusClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteResprjStatusClPayloadQueryBuilder>
	{
		/// <summary>
		/// Has only six scalar fields and no data entry, so this builder offers no WithData. The
		/// reply to a delete carries no entry.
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
			get { return "DeleteResprjStatusClPayload"; }
		}

		/// <summary>
		/// Returns the shared static array of six scalar fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// The exact same `clientMutationId` that was provided in the mutation input,
		/// unchanged and unused. May be used by a client to track mutations.
		/// </summary>
		public DeleteResprjStatusClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// The directive array always holds include and then skip, and either may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteResprjStatusClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// This field is true, if mutation succeed.
		/// </summary>
		public DeleteResprjStatusClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// Without data, success and the message fields are the only result of a delete.
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteResprjStatusClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// This field has nonempty value, if mutation failed and may or may not succeed during retry.
		/// </summary>
		public DeleteResprjStatusClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteResprjStatusClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// This field contains a special code which identifies the message and serves for localization purposes.
		/// </summary>
		public DeleteResprjStatusClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteResprjStatusClPayloadQueryBuilder ExceptMessageCode()
		{
			// The name must match the metadata entry for the removal to take effect.
			return ExceptField("messageCode");
		}

		/// <summary>
		/// This field contains optional data supplementing message.
		/// </summary>
		public DeleteResprjStatusClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteResprjStatusClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// This field contains a system message which usually explains errors.
		/// </summary>
		public DeleteResprjStatusClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteResprjStatusClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
