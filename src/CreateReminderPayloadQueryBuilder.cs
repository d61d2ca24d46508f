#pragma warning disable CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Naming itself as the generic argument lets the inherited helpers return
	/// CreateReminderPayloadQueryBuilder, so calls chain without casts.
	/// </summary>
	public class CreateReminderPayloadQueryBuilder
		 : GraphQlQueryBuilder<CreateReminderPayloadQueryBuilder>
	{
		/// <summary>
		/// The exact GraphQL type name this builder stands for, given to the base class through
		/// this override.
		/// </summary>
		protected override string TypeName => "CreateReminderPayload";

		/// <summary>
		/// Every read returns the one static array, typed as a read-only list so callers cannot
		/// overwrite entries through it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region ClientMutationId
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public CreateReminderPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Only the name string is passed, so an alias or directives given earlier to
		/// WithClientMutationId play no part in removing it.
		/// </summary>
		public CreateReminderPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion

		#region Success
		/// <summary>
		/// Parameter za uspešnost izvajanja GraphQL klica
		/// </summary>
		public CreateReminderPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

		public CreateReminderPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion

		#region Message
		/// <summary>
		/// Prevedeno besedilo sporočila
		/// </summary>
		public CreateReminderPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

		public CreateReminderPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion

		#region MessageCode
		/// <summary>
		/// sistemska koda sporočila (foreign key iz tbl_sis_message)
		/// </summary>
		public CreateReminderPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// This string must stay spelled as in WithMessageCode and the metadata list, since only
		/// the text links them.
		/// </summary>
		public CreateReminderPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion

		#region MessageData
		/// <summary>
		/// podatki, povezani s sistemsko kodo napake
		/// </summary>
		public CreateReminderPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

		public CreateReminderPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion

		#region SystemMessage
		/// <summary>
		/// sistemsko sporočilo
		/// </summary>
		public CreateReminderPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

		public CreateReminderPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion

		#region Data
		/// <summary>
		/// Stvarno povrnjeni podatki
		/// </summary>
		public CreateReminderPayloadQueryBuilder WithData(IReminderQueryBuilder iReminderQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("data", alias, iReminderQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removing data needs no IReminderQueryBuilder, unlike WithData, which must be given one
		/// to choose the subfields.
		/// </summary>
		public CreateReminderPayloadQueryBuilder ExceptData() => ExceptField("data");
		#endregion

	    /// <summary>
	    /// Takes no input, so the builder can be made with new; both base constructor arguments are
	    /// null.
	    /// </summary>
	    public CreateReminderPayloadQueryBuilder() : base(null, null)
	    {
	    }
	 
		/// <summary>
		/// Shared by every instance: seven entries, one per field a With method can add, in the
		/// same order. Only data is marked IsComplex, and it names typeof(IReminderQueryBuilder),
		/// the type WithData accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IReminderQueryBuilder) }
		};
	}
}
#pragma warning restore CS1591
