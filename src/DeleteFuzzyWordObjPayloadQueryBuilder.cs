// This code was generated.
// Any changes made to this file manually will be lost next time the file is regenerated.
// ReSharper disable All

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="DeleteFuzzyWordObjPayload"/> type.
	/// </summary>
	public class DeleteFuzzyWordObjPayloadQueryBuilder : GraphQlQueryBuilder<DeleteFuzzyWordObjPayloadQueryBuilder>
	{
		/// <summary>
		/// Gets the type name that the fields are for.
		/// </summary>
		protected override string TypeName => "DeleteFuzzyWordObjPayload";

		/// <summary>
		/// Gets a metadata about all the fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Gets the client mutation id.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder WithClientMutationId(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the client mutation id.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Gets the success.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder WithSuccess(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the success.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		/// <summary>
		/// Gets the message.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder WithMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		/// <summary>
		/// Gets the message code.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder WithMessageCode(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message code.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		/// <summary>
		/// Gets the message data.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder WithMessageData(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message data.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		/// <summary>
		/// Gets the system message.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder WithSystemMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the system message.
		/// </summary>
		public DeleteFuzzyWordObjPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The delete result lists only the six scalar fields and has no "data" entry, so this
		/// builder never selects a nested record. That matches the class, which has no WithData or
		/// ExceptData. None of these entries sets IsComplex, so no nested builder type is needed
		/// when every field is added. The names must match the schema exactly and the strings
		/// passed to WithScalarField and ExceptField. If the schema starts returning the deleted
		/// record, a "data" entry with IsComplex and its builder type has to be added here, along
		/// with the matching With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" }, 
			new GraphQlFieldMetadata { Name = "success" }, 
			new GraphQlFieldMetadata { Name = "message" }, 
			new GraphQlFieldMetadata { Name = "messageCode" }, 
			new GraphQlFieldMetadata { Name = "messageData" }, 
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};
	}
}
