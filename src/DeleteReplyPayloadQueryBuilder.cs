/*
 * Selects fields of the DeleteReplyPayload GraphQL type. A builder from new is shaped by chained
 * With and Except calls, each returning the builder again. Its six fields are all scalars chosen
 * by a name string, and none takes a nested builder. Warning CS1591 about missing XML comments
 * stays off until the closing restore.
 */
#pragma warning disable CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing itself to the generic base makes inherited helpers return
	/// DeleteReplyPayloadQueryBuilder, so chains need no casts.
	/// </summary>
	public class DeleteReplyPayloadQueryBuilder
		 : GraphQlQueryBuilder<DeleteReplyPayloadQueryBuilder>
	{
		/// <summary>
		/// The exact GraphQL type name for this payload, exposed to the base class by override.
		/// </summary>
		protected override string TypeName => "DeleteReplyPayload";

		/// <summary>
		/// Returns the one static array each time, seen from outside only as IReadOnlyList.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region ClientMutationId
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteReplyPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

		public DeleteReplyPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion

		#region Success
		/// <summary>
		/// Parameter za uspešnost izvajanja GraphQL klica
		/// </summary>
		public DeleteReplyPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

		public DeleteReplyPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion

		#region Message
		/// <summary>
		/// Prevedeno besedilo sporočila
		/// </summary>
		public DeleteReplyPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removal uses the name alone, so an alias or directives from WithMessage are not needed
		/// here.
		/// </summary>
		public DeleteReplyPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion

		#region MessageCode
		/// <summary>
		/// sistemska koda sporočila (foreign key iz tbl_sis_message)
		/// </summary>
		public DeleteReplyPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

		public DeleteReplyPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion

		#region MessageData
		/// <summary>
		/// podatki, povezani s sistemsko kodo napake
		/// </summary>
		public DeleteReplyPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

		public DeleteReplyPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion

		#region SystemMessage
		/// <summary>
		/// sistemsko sporočilo
		/// </summary>
		public DeleteReplyPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// This literal has to agree with WithSystemMessage and the metadata list, because the
		/// compiler cannot check plain strings.
		/// </summary>
		public DeleteReplyPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion

	    /// <summary>
	    /// Parameterless, so the builder can be made with new; both base constructor arguments are
	    /// null.
	    /// </summary>
	    public DeleteReplyPayloadQueryBuilder() : base(null, null)
	    {
	    }
	 
		/// <summary>
		/// Six entries shared by all instances, ordered like the With methods. All are scalars,
		/// with no IsComplex flag or QueryBuilderType, since this payload has no data field.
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
#pragma warning restore CS1591
