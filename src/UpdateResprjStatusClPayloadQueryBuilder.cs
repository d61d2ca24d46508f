using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="UpdateResprjStatusClPayload" /> complex type.
	/// </summary>
	public class UpdateResprjStatusClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateResprjStatusClPayloadQueryBuilder>
	{
		/// <summary>
		/// Has the same seven fields as the create payload, and data again uses
		/// IResprjStatusClQueryBuilder. Each Name must match the server's field name exactly, since
		/// the same strings are passed to WithScalarField and ExceptField below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IResprjStatusClQueryBuilder) },
		};
		
		protected override string TypeName
		{
			// Must match the server's update payload type name. The field list is identical to
			// create's, so this name is the only thing that tells the two apart.
			get { return "UpdateResprjStatusClPayload"; }
		}

		/// <summary>
		/// Returns the shared static array, so all instances share one field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// The exact same `clientMutationId` that was provided in the mutation input,
		/// unchanged and unused. May be used by a client to track mutations.
		/// </summary>
		public UpdateResprjStatusClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// The directive array always holds include and then skip, and either may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateResprjStatusClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// This field is true, if mutation succeed.
		/// </summary>
		public UpdateResprjStatusClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// Reads success alongside message and messageCode to tell a failed update from a
			// successful one.
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateResprjStatusClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// This field has nonempty value, if mutation failed and may or may not succeed during retry.
		/// </summary>
		public UpdateResprjStatusClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateResprjStatusClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// This field contains a special code which identifies the message and serves for localization purposes.
		/// </summary>
		public UpdateResprjStatusClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateResprjStatusClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// This field contains optional data supplementing message.
		/// </summary>
		public UpdateResprjStatusClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateResprjStatusClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// This field contains a system message which usually explains errors.
		/// </summary>
		public UpdateResprjStatusClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateResprjStatusClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// This field contains new state of updated entity.
		/// It is nil, if record was deleted.
		/// </summary>
		public UpdateResprjStatusClPayloadQueryBuilder WithData(IResprjStatusClQueryBuilder iResprjStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// The nested builder chooses which fields of the updated status entry come back.
			return WithObjectField("data", alias, iResprjStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdateResprjStatusClPayloadQueryBuilder ExceptData()
		{
			// The name must match the metadata entry for the removal to take effect.
			return ExceptField("data");
		}
	}
}
