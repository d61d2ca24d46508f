/*
 * Describes the selectable fields of the UpdateUserEditOrgTypePayload GraphQL type: six scalar
 * fields and a nested "data" object whose inner fields are chosen by an
 * IUserEditOrgTypeQueryBuilder, the same nested builder type the create payload uses. With methods
 * forward a literal field name with optional alias and include/skip directives to the inherited
 * WithScalarField or WithObjectField. Except methods drop a field through ExceptField. TypeName
 * and AllFields give the base class the type name and the static field list.
 */
#nullable enable
using System.Collections.Generic;
using System.Text.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds queries for UpdateUserEditOrgTypePayload
	/// </summary>
	public class UpdateUserEditOrgTypePayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserEditOrgTypePayloadQueryBuilder>
	{	
		#region implemented abstract members of GraphQlQueryBuilder
		
		protected override string TypeName => "UpdateUserEditOrgTypePayload";
		
		/// <summary>
		/// All instances share the one static array returned here.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion

		/// <summary>
		/// Only "data" is complex; QueryBuilderType records IUserEditOrgTypeQueryBuilder for its
		/// sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserEditOrgTypeQueryBuilder) }
		};
		
		/// <summary>
		/// There are always two directive slots, include then skip, with null standing for an
		/// absent directive; null is also the last argument.
		/// </summary>
		public UpdateUserEditOrgTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		
		/// <summary>
		/// Drops the field by name alone.
		/// </summary>
		public UpdateUserEditOrgTypePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public UpdateUserEditOrgTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserEditOrgTypePayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public UpdateUserEditOrgTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserEditOrgTypePayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public UpdateUserEditOrgTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserEditOrgTypePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public UpdateUserEditOrgTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserEditOrgTypePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public UpdateUserEditOrgTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserEditOrgTypePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The given nested builder supplies the fields selected under "data"; alias and directives
		/// are passed alongside it for the "data" field.
		/// </summary>
		public UpdateUserEditOrgTypePayloadQueryBuilder WithData(IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		
		public UpdateUserEditOrgTypePayloadQueryBuilder ExceptData() => ExceptField("data");
		
		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public UpdateUserEditOrgTypePayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
