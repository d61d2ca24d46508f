/*
 * Builds the field selection for the DeleteUserDocgroupAccessPayload GraphQL type. Unlike the
 * create and update payloads, this type offers six scalar fields and no nested "data" object.
 * Every With method forwards its field name, optional alias and include/skip directives to the
 * inherited WithScalarField, and every Except method drops that field through ExceptField.
 * TypeName and AllFields give the base class the type name and the static field list.
 */
#nullable enable
using System.Collections.Generic;
using System.Text.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds queries for DeleteUserDocgroupAccessPayload
	/// </summary>
	public class DeleteUserDocgroupAccessPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserDocgroupAccessPayloadQueryBuilder>
	{	
		#region implemented abstract members of GraphQlQueryBuilder
		
		protected override string TypeName => "DeleteUserDocgroupAccessPayload";
		
		/// <summary>
		/// Returns the shared static array, so all instances report the same six fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion

		/// <summary>
		/// No entry is complex, so no field here needs a nested builder.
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
		/// Include and skip fill a two-element directive array, with a slot left null when that
		/// directive is not given; the last argument is null.
		/// </summary>
		public DeleteUserDocgroupAccessPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		
		/// <summary>
		/// Uses the same literal as the metadata entry and WithClientMutationId.
		/// </summary>
		public DeleteUserDocgroupAccessPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public DeleteUserDocgroupAccessPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserDocgroupAccessPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteUserDocgroupAccessPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserDocgroupAccessPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public DeleteUserDocgroupAccessPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserDocgroupAccessPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteUserDocgroupAccessPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		
		public DeleteUserDocgroupAccessPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public DeleteUserDocgroupAccessPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		
		/// <summary>
		/// With this method, every metadata entry has a matching With and Except pair.
		/// </summary>
		public DeleteUserDocgroupAccessPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		
		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public DeleteUserDocgroupAccessPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
