/*
 * Lets a caller pick fields of the UpdateUserHistoryPayload GraphQL type through chainable With
 * and Except methods. The six scalar fields go through the inherited WithScalarField, and the
 * nested "data" object goes through WithObjectField with an IUserHistoryQueryBuilder for its inner
 * selection. Except methods remove a field by name via ExceptField. TypeName and AllFields tell
 * the base class the type name and the static field list.
 */
#nullable enable
using System.Collections.Generic;
using System.Text.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds queries for UpdateUserHistoryPayload
	/// </summary>
	public class UpdateUserHistoryPayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserHistoryPayloadQueryBuilder>
	{	
		#region implemented abstract members of GraphQlQueryBuilder
		
		protected override string TypeName => "UpdateUserHistoryPayload";
		
		/// <summary>
		/// Exposes the static array directly; every instance shares it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion

		/// <summary>
		/// Seven entries; "data" is flagged complex and names IUserHistoryQueryBuilder as its
		/// builder type.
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
		/// The optional alias is passed through as given; include and skip form a two-element
		/// directive array, null where not supplied, followed by a null last argument.
		/// </summary>
		public UpdateUserHistoryPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		
		/// <summary>
		/// Passes the same field name literal as the metadata entry.
		/// </summary>
		public UpdateUserHistoryPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public UpdateUserHistoryPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserHistoryPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public UpdateUserHistoryPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserHistoryPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public UpdateUserHistoryPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserHistoryPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public UpdateUserHistoryPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserHistoryPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public UpdateUserHistoryPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserHistoryPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The nested builder parameter has no default and determines which fields of "data" are
		/// selected; it goes to WithObjectField between alias and directives.
		/// </summary>
		public UpdateUserHistoryPayloadQueryBuilder WithData(IUserHistoryQueryBuilder iUserHistoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iUserHistoryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserHistoryPayloadQueryBuilder ExceptData() => ExceptField("data");
		
		/// <summary>
		/// The base constructor receives null for both arguments.
		/// </summary>
		public UpdateUserHistoryPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
