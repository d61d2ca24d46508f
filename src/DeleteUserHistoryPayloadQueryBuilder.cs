/*
 * Defines how a query selects fields from the DeleteUserHistoryPayload GraphQL type, which has six
 * scalar fields and no nested object. Each field has a With method that forwards name, alias and
 * an include/skip directive pair to the inherited WithScalarField. Each field also has an Except
 * method that passes only the name to ExceptField. TypeName and AllFields supply the base class
 * with the type name and the static metadata.
 */
#nullable enable
using System.Collections.Generic;
using System.Text.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds queries for DeleteUserHistoryPayload
	/// </summary>
	public class DeleteUserHistoryPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserHistoryPayloadQueryBuilder>
	{	
		#region implemented abstract members of GraphQlQueryBuilder
		
		protected override string TypeName => "DeleteUserHistoryPayload";
		
		/// <summary>
		/// Returns the single static array, not a per-instance copy.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion

		/// <summary>
		/// All six entries are plain names; none is flagged complex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};
		
		/// <summary>
		/// Alias is forwarded unchanged; include and skip become a two-element array whose slots
		/// stay null when omitted, and null is passed last.
		/// </summary>
		public DeleteUserHistoryPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		
		/// <summary>
		/// Uses the same field name literal as the metadata and WithClientMutationId.
		/// </summary>
		public DeleteUserHistoryPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public DeleteUserHistoryPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserHistoryPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteUserHistoryPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserHistoryPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public DeleteUserHistoryPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserHistoryPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteUserHistoryPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserHistoryPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		/// <summary>
		/// systemMessage is the last of the six fields; this payload has no WithData or ExceptData.
		/// </summary>
		public DeleteUserHistoryPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserHistoryPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public DeleteUserHistoryPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
