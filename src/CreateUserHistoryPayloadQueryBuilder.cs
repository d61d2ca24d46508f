/*
 * Lists the fields a query may select from the CreateUserHistoryPayload GraphQL type and exposes
 * them as chainable With and Except methods. The six scalars go through the inherited
 * WithScalarField, while "data" is nested and takes an IUserHistoryQueryBuilder for its inner
 * fields via WithObjectField. ExceptField removes any of them by name. The base class learns the
 * type name from TypeName and the field list from AllFields.
 */
#nullable enable
using System.Collections.Generic;
using System.Text.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds queries for CreateUserHistoryPayload
	/// </summary>
	public class CreateUserHistoryPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserHistoryPayloadQueryBuilder>
	{	
		#region implemented abstract members of GraphQlQueryBuilder
		
		protected override string TypeName => "CreateUserHistoryPayload";
		
		/// <summary>
		/// Hands out the one static metadata array, shared by all instances of this builder.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion

		/// <summary>
		/// Seven entries; "data" is the single complex one and records IUserHistoryQueryBuilder as
		/// the type that builds its sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserHistoryQueryBuilder) }
		};
		
		/// <summary>
		/// Alias and the include/skip directives are optional; both directive slots are always
		/// created, holding null when a directive is not given.
		/// </summary>
		public CreateUserHistoryPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		
		/// <summary>
		/// Calls ExceptField with the same literal name used in the metadata and in
		/// WithClientMutationId.
		/// </summary>
		public CreateUserHistoryPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public CreateUserHistoryPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserHistoryPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateUserHistoryPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserHistoryPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateUserHistoryPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserHistoryPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateUserHistoryPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserHistoryPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateUserHistoryPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserHistoryPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Takes a nested builder for the fields inside "data" and passes it to WithObjectField
		/// together with alias and directives.
		/// </summary>
		public CreateUserHistoryPayloadQueryBuilder WithData(IUserHistoryQueryBuilder iUserHistoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iUserHistoryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserHistoryPayloadQueryBuilder ExceptData() => ExceptField("data");
		
		public CreateUserHistoryPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
