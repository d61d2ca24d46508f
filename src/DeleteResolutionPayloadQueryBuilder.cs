/*
 * Describes which fields to request from the DeleteResolutionPayload GraphQL type. After new,
 * callers chain With methods to add fields and Except methods to remove them, each returning the
 * builder. The six fields are scalars named by string, and none nests another builder. CS1591
 * warnings on undocumented public members are turned off until the restore at the end.
 */
#pragma warning disable CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Naming its own type as the generic argument lets inherited helpers return
	/// DeleteResolutionPayloadQueryBuilder, keeping the fluent chain intact.
	/// </summary>
	public class DeleteResolutionPayloadQueryBuilder
		 : GraphQlQueryBuilder<DeleteResolutionPayloadQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name this builder represents, supplied to the base class.
		/// </summary>
		protected override string TypeName => "DeleteResolutionPayload";

		/// <summary>
		/// Every read returns the same static array, typed read-only so entries cannot be replaced
		/// through it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region ClientMutationId
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteResolutionPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

		public DeleteResolutionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion

		#region Success
		/// <summary>
		/// Parameter za uspešnost izvajanja GraphQL klica
		/// </summary>
		public DeleteResolutionPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

		public DeleteResolutionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion

		#region Message
		/// <summary>
		/// Prevedeno besedilo sporočila
		/// </summary>
		public DeleteResolutionPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Only the field name is passed on; an alias or directives used with WithMessage play no
		/// part in removal.
		/// </summary>
		public DeleteResolutionPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion

		#region MessageCode
		/// <summary>
		/// sistemska koda sporočila (foreign key iz tbl_sis_message)
		/// </summary>
		public DeleteResolutionPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

		public DeleteResolutionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion

		#region MessageData
		/// <summary>
		/// podatki, povezani s sistemsko kodo napake
		/// </summary>
		public DeleteResolutionPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

		public DeleteResolutionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion

		#region SystemMessage
		/// <summary>
		/// sistemsko sporočilo
		/// </summary>
		public DeleteResolutionPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// This string has to stay the same as in WithSystemMessage and the metadata entry, since
		/// nothing but the text ties them.
		/// </summary>
		public DeleteResolutionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion

	    /// <summary>
	    /// Takes no arguments, so new works directly; two nulls go to the base constructor.
	    /// </summary>
	    public DeleteResolutionPayloadQueryBuilder() : base(null, null)
	    {
	    }
	 
		/// <summary>
		/// One array shared by all instances: six scalar entries in the order of the With methods.
		/// No entry sets IsComplex or QueryBuilderType, as no field here nests a builder.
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
