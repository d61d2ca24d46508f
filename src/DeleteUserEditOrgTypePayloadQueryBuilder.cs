/*
 * Provides chainable With and Except methods for the six scalar fields of the
 * DeleteUserEditOrgTypePayload GraphQL type. There is no "data" field, so no nested builder is
 * involved. With methods call the inherited WithScalarField with the field name, alias and an
 * include/skip directive pair, and Except methods call ExceptField with the name alone. The base
 * class reads the type name from TypeName and the field list from AllFields.
 */
#nullable enable
using System.Collections.Generic;
using System.Text.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds queries for DeleteUserEditOrgTypePayload
	/// </summary>
	public class DeleteUserEditOrgTypePayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserEditOrgTypePayloadQueryBuilder>
	{	
		#region implemented abstract members of GraphQlQueryBuilder
		
		protected override string TypeName => "DeleteUserEditOrgTypePayload";
		
		/// <summary>
		/// The static array is handed out as is and shared across instances.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion

		/// <summary>
		/// Six name-only entries, one per With/Except pair below.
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
		/// Both directive slots are created even when null, keeping include first and skip second;
		/// the final argument is null.
		/// </summary>
		public DeleteUserEditOrgTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		
		/// <summary>
		/// Removal is by name; the literal matches the metadata entry.
		/// </summary>
		public DeleteUserEditOrgTypePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public DeleteUserEditOrgTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserEditOrgTypePayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteUserEditOrgTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserEditOrgTypePayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public DeleteUserEditOrgTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserEditOrgTypePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteUserEditOrgTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserEditOrgTypePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		/// <summary>
		/// Last scalar field of the payload; its name matches the final metadata entry.
		/// </summary>
		public DeleteUserEditOrgTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserEditOrgTypePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		
		/// <summary>
		/// The base constructor receives null for both arguments.
		/// </summary>
		public DeleteUserEditOrgTypePayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
