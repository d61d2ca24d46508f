using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="DeleteSecurityClPayload" /> complex type.
	/// </summary>
	public class DeleteSecurityClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSecurityClPayloadQueryBuilder>
	{
		/// <summary>
		/// Has six scalar fields and no data entry, so an access-level delete returns no entry and
		/// this builder has no WithData.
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
			get { return "DeleteSecurityClPayload"; }
		}

		/// <summary>
		/// Returns the shared static array of six scalar fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// The exact same `clientMutationId` that was provided in the mutation input,
		/// unchanged and unused. May be used by a client to track mutations.
		/// </summary>
		public DeleteSecurityClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// The directive array always holds include and then skip, and either may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteSecurityClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// This field is true, if mutation succeed.
		/// </summary>
		public DeleteSecurityClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// Success and the message fields are the whole outcome of a delete.
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteSecurityClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// This field has nonempty value, if mutation failed and may or may not succeed during retry.
		/// </summary>
		public DeleteSecurityClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteSecurityClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// This field contains a special code which identifies the message and serves for localization purposes.
		/// </summary>
		public DeleteSecurityClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteSecurityClPayloadQueryBuilder ExceptMessageCode()
		{
			// The name must match the metadata entry for the removal to take effect.
			return ExceptField("messageCode");
		}

		/// <summary>
		/// This field contains optional data supplementing message.
		/// </summary>
		public DeleteSecurityClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteSecurityClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// This field contains a system message which usually explains errors.
		/// </summary>
		public DeleteSecurityClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteSecurityClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
