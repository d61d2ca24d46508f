#pragma warning disable CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Its own type as the generic argument makes inherited helpers return
	/// UpdateReminderPayloadQueryBuilder, so calls chain without casts.
	/// </summary>
	public class UpdateReminderPayloadQueryBuilder
		 : GraphQlQueryBuilder<UpdateReminderPayloadQueryBuilder>
	{
		/// <summary>
		/// The exact GraphQL type name for this builder, given to the base class by override.
		/// </summary>
		protected override string TypeName => "UpdateReminderPayload";

		/// <summary>
		/// Hands back the same static array on each read, typed as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region ClientMutationId
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public UpdateReminderPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Only the name string is passed, so an alias or directives given to WithClientMutationId
		/// are not needed to remove it.
		/// </summary>
		public UpdateReminderPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion

		#region Success
		/// <summary>
		/// Parameter za uspešnost izvajanja GraphQL klica
		/// </summary>
		public UpdateReminderPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

		public UpdateReminderPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion

		#region Message
		/// <summary>
		/// Prevedeno besedilo sporočila
		/// </summary>
		public UpdateReminderPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

		public UpdateReminderPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion

		#region MessageCode
		/// <summary>
		/// sistemska koda sporočila (foreign key iz tbl_sis_message)
		/// </summary>
		public UpdateReminderPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Must stay spelled as in WithMessageCode and the metadata list, because only the text
		/// links them.
		/// </summary>
		public UpdateReminderPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion

		#region MessageData
		/// <summary>
		/// podatki, povezani s sistemsko kodo napake
		/// </summary>
		public UpdateReminderPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

		public UpdateReminderPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion

		#region SystemMessage
		/// <summary>
		/// sistemsko sporočilo
		/// </summary>
		public UpdateReminderPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

		public UpdateReminderPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion

		#region Data
		/// <summary>
		/// Stvarno povrnjeni podatki
		/// </summary>
		public UpdateReminderPayloadQueryBuilder WithData(IReminderQueryBuilder iReminderQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("data", alias, iReminderQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removing data needs no IReminderQueryBuilder, whereas WithData requires one to choose
		/// the subfields.
		/// </summary>
		public UpdateReminderPayloadQueryBuilder ExceptData() => ExceptField("data");
		#endregion

	    /// <summary>
	    /// Parameterless so the builder can be made with new; both base constructor arguments are
	    /// null.
	    /// </summary>
	    public UpdateReminderPayloadQueryBuilder() : base(null, null)
	    {
	    }
	 
		/// <summary>
		/// Shared by every instance: seven entries, one per With method and in the same order. Only
		/// data is marked IsComplex and names typeof(IReminderQueryBuilder), the type WithData
		/// accepts.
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
