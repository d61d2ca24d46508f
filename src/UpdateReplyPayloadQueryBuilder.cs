/*
 * Describes which fields to request from the UpdateReplyPayload GraphQL type. A fresh builder from
 * new is shaped by chained With and Except calls, each returning the builder. Six scalar fields
 * are named by string. The data field nests an IReplyQueryBuilder for the reply's fields. CS1591
 * warnings for public members without XML comments are off until the closing restore.
 */
#pragma warning disable CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Giving the base its own type lets inherited helpers return UpdateReplyPayloadQueryBuilder,
	/// so the chain keeps its type.
	/// </summary>
	public class UpdateReplyPayloadQueryBuilder
		 : GraphQlQueryBuilder<UpdateReplyPayloadQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name of this payload, exposed to the base class through the override.
		/// </summary>
		protected override string TypeName => "UpdateReplyPayload";

		/// <summary>
		/// The same static array comes back on every read, visible only as IReadOnlyList.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region ClientMutationId
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public UpdateReplyPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removal goes by name alone; an alias or include or skip directive from
		/// WithClientMutationId is not needed here.
		/// </summary>
		public UpdateReplyPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion

		#region Success
		/// <summary>
		/// Parameter za uspešnost izvajanja GraphQL klica
		/// </summary>
		public UpdateReplyPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

		public UpdateReplyPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion

		#region Message
		/// <summary>
		/// Prevedeno besedilo sporočila
		/// </summary>
		public UpdateReplyPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

		public UpdateReplyPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion

		#region MessageCode
		/// <summary>
		/// sistemska koda sporočila (foreign key iz tbl_sis_message)
		/// </summary>
		public UpdateReplyPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// The text must match WithMessageCode and the metadata entry, since no symbol ties them
		/// together.
		/// </summary>
		public UpdateReplyPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion

		#region MessageData
		/// <summary>
		/// podatki, povezani s sistemsko kodo napake
		/// </summary>
		public UpdateReplyPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

		public UpdateReplyPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion

		#region SystemMessage
		/// <summary>
		/// sistemsko sporočilo
		/// </summary>
		public UpdateReplyPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

		public UpdateReplyPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion

		#region Data
		/// <summary>
		/// Stvarno povrnjeni podatki
		/// </summary>
		public UpdateReplyPayloadQueryBuilder WithData(IReplyQueryBuilder iReplyQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("data", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Drops data without a nested builder, unlike WithData, which needs an IReplyQueryBuilder
		/// to say what to fetch.
		/// </summary>
		public UpdateReplyPayloadQueryBuilder ExceptData() => ExceptField("data");
		#endregion

	    /// <summary>
	    /// Needs no arguments and gives null for both base constructor parameters.
	    /// </summary>
	    public UpdateReplyPayloadQueryBuilder() : base(null, null)
	    {
	    }
	 
		/// <summary>
		/// Static, so all instances share it. It has seven entries in the order of the With
		/// methods. Only data carries IsComplex and typeof(IReplyQueryBuilder), matching the
		/// WithData parameter type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IReplyQueryBuilder) }
		};
	}
}
#pragma warning restore CS1591
