using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="CreateResprjStatusClPayload" /> complex type.
	/// </summary>
	public class CreateResprjStatusClPayloadQueryBuilder : GraphQlQueryBuilder<CreateResprjStatusClPayloadQueryBuilder>
	{
		/// <summary>
		/// Lists every field this payload type offers. Each Name must match the server's field name
		/// exactly, since the same strings are passed to WithScalarField and ExceptField below.
		/// Only "data" is complex, and its QueryBuilderType ties it to IResprjStatusClQueryBuilder.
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
			// Must match the server's payload type name for create, which differs from the update
			// and delete payload names.
			get { return "CreateResprjStatusClPayload"; }
		}

		/// <summary>
		/// Returns the shared static array, so every instance sees the same seven fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// The exact same `clientMutationId` that was provided in the mutation input,
		/// unchanged and unused. May be used by a client to track mutations.
		/// </summary>
		public CreateResprjStatusClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// The directive array always has two slots, include and then skip, and either may be
			// null when the caller gives no directive.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateResprjStatusClPayloadQueryBuilder ExceptClientMutationId()
		{
			// The name must match the entry in AllFieldMetadata for the removal to find the field.
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// This field is true, if mutation succeed.
		/// </summary>
		public CreateResprjStatusClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateResprjStatusClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// This field has nonempty value, if mutation failed and may or may not succeed during retry.
		/// </summary>
		public CreateResprjStatusClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateResprjStatusClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// This field contains a special code which identifies the message and serves for localization purposes.
		/// </summary>
		public CreateResprjStatusClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateResprjStatusClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// This field contains optional data supplementing message.
		/// </summary>
		public CreateResprjStatusClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateResprjStatusClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// This field contains a system message which usually explains errors.
		/// </summary>
		public CreateResprjStatusClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateResprjStatusClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// This field contains new state of updated entity.
		/// It is nil, if record was deleted.
		/// </summary>
		public CreateResprjStatusClPayloadQueryBuilder WithData(IResprjStatusClQueryBuilder iResprjStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// Data is an object field, so the caller supplies a nested builder that chooses which
			// fields of the status entry to return. The alias lets one request select the same
			// field twice under different names.
			return WithObjectField("data", alias, iResprjStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CreateResprjStatusClPayloadQueryBuilder ExceptData()
		{
			// Drops the nested selection for data, leaving only the scalar result fields.
			return ExceptField("data");
		}
	}
}
