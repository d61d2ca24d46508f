/*
 * Gives a fluent way to choose fields of the CreateUserListsPayload GraphQL type: six scalar
 * fields and a "data" object whose inner selection is built by an IUserListsQueryBuilder. Each
 * method maps one field name onto the inherited WithScalarField, WithObjectField or ExceptField.
 * TypeName and AllFields supply the base class with the type name and the static field metadata.
 */
#nullable enable
using System.Collections.Generic;
using System.Text.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds queries for CreateUserListsPayload
	/// </summary>
	public class CreateUserListsPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserListsPayloadQueryBuilder>
	{	
		#region implemented abstract members of GraphQlQueryBuilder
		
		protected override string TypeName => "CreateUserListsPayload";
		
		/// <summary>
		/// Exposes the static array directly, so the list is the same object for every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion

		/// <summary>
		/// Metadata for all seven fields; "data" alone sets IsComplex and QueryBuilderType,
		/// pointing at IUserListsQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserListsQueryBuilder) }
		};
		
		/// <summary>
		/// Directives travel as a fixed two-element array, include first then skip, with null in
		/// any slot the caller left out. The trailing null argument is passed on every scalar call
		/// in this class.
		/// </summary>
		public CreateUserListsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		
		/// <summary>
		/// Removal goes by field name only; alias and directives play no part.
		/// </summary>
		public CreateUserListsPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public CreateUserListsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserListsPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateUserListsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserListsPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateUserListsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserListsPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateUserListsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserListsPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateUserListsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserListsPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The nested builder parameter has no default, unlike alias and directives; it decides
		/// which fields inside "data" are queried.
		/// </summary>
		public CreateUserListsPayloadQueryBuilder WithData(IUserListsQueryBuilder iUserListsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iUserListsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserListsPayloadQueryBuilder ExceptData() => ExceptField("data");
		
		/// <summary>
		/// Calls the base constructor with null for both arguments.
		/// </summary>
		public CreateUserListsPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
