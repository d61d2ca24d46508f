/*
 * Describes which fields to request from the CreateReplyPayload GraphQL type. A fresh builder from
 * new is shaped by chained With and Except calls, each returning the builder again. Six scalar
 * fields are named by string. The data field nests an IReplyQueryBuilder that picks the reply's
 * own fields. CS1591 warnings for public members without XML comments are off until the closing
 * restore.
 */
#pragma warning disable CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class passes its own type to the generic base, so inherited helpers hand back
	/// CreateReplyPayloadQueryBuilder and chaining keeps working.
	/// </summary>
	public class CreateReplyPayloadQueryBuilder
		 : GraphQlQueryBuilder<CreateReplyPayloadQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name for this payload, exposed to the base class by override.
		/// </summary>
		protected override string TypeName => "CreateReplyPayload";

		/// <summary>
		/// Returns the same static array each time, seen only as IReadOnlyList from outside.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region ClientMutationId
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public CreateReplyPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removal goes by name alone; any alias or include or skip directive given to the matching
		/// With call is not needed here.
		/// </summary>
		public CreateReplyPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion

		#region Success
		/// <summary>
		/// Parameter za uspešnost izvajanja GraphQL klica
		/// </summary>
		public CreateReplyPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

		public CreateReplyPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion

		#region Message
		/// <summary>
		/// Prevedeno besedilo sporočila
		/// </summary>
		public CreateReplyPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

		public CreateReplyPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion

		#region MessageCode
		/// <summary>
		/// sistemska koda sporočila (foreign key iz tbl_sis_message)
		/// </summary>
		public CreateReplyPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// The text messageCode must match the string used in WithMessageCode and the metadata
		/// entry, because no symbol ties them together.
		/// </summary>
		public CreateReplyPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion

		#region MessageData
		/// <summary>
		/// podatki, povezani s sistemsko kodo napake
		/// </summary>
		public CreateReplyPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

		public CreateReplyPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion

		#region SystemMessage
		/// <summary>
		/// sistemsko sporočilo
		/// </summary>
		public CreateReplyPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

		public CreateReplyPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion

		#region Data
		/// <summary>
		/// Stvarno povrnjeni podatki
		/// </summary>
		public CreateReplyPayloadQueryBuilder WithData(IReplyQueryBuilder iReplyQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("data", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Drops data without a nested builder, whereas WithData needs an IReplyQueryBuilder to say
		/// what to fetch.
		/// </summary>
		public CreateReplyPayloadQueryBuilder ExceptData() => ExceptField("data");
		#endregion

	    /// <summary>
	    /// Needs no arguments, and it gives null for both parameters of the base constructor.
	    /// </summary>
	    public CreateReplyPayloadQueryBuilder() : base(null, null)
	    {
	    }
	 
		/// <summary>
		/// Static, so every instance shares it. It holds seven entries in the order of the With
		/// methods. The data entry alone carries IsComplex and typeof(IReplyQueryBuilder), matching
		/// the WithData parameter type.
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
