/*
 * Describes the selectable fields of the CreateUserEditOrgTypePayload GraphQL type for a fluent
 * query builder: six scalar fields plus a nested "data" object whose inner selection comes from an
 * IUserEditOrgTypeQueryBuilder. Each With or Except method forwards one literal field name to the
 * inherited WithScalarField, WithObjectField or ExceptField. TypeName and AllFields hand the base
 * class the type name and a static field list shared by all instances.
 */
#nullable enable
using System.Collections.Generic;
using System.Text.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds queries for CreateUserEditOrgTypePayload
	/// </summary>
	public class CreateUserEditOrgTypePayloadQueryBuilder : GraphQlQueryBuilder<CreateUserEditOrgTypePayloadQueryBuilder>
	{	
		#region implemented abstract members of GraphQlQueryBuilder
		
		protected override string TypeName => "CreateUserEditOrgTypePayload";
		
		/// <summary>
		/// Returns the static array itself, not a copy, so every instance exposes the same seven
		/// entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion

		/// <summary>
		/// Only "data" is flagged complex, and its QueryBuilderType names the interface that builds
		/// its sub-selection; the six scalars carry a name alone.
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
		/// The scalar With methods in this class all share this shape. Include and skip go into a
		/// two-element directive array whose slots may be null, and null fills the last argument.
		/// </summary>
		public CreateUserEditOrgTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserEditOrgTypePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public CreateUserEditOrgTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserEditOrgTypePayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateUserEditOrgTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserEditOrgTypePayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateUserEditOrgTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserEditOrgTypePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateUserEditOrgTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserEditOrgTypePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateUserEditOrgTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserEditOrgTypePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The caller's builder defines what is selected inside "data"; it sits between alias and
		/// the directives in the WithObjectField call.
		/// </summary>
		public CreateUserEditOrgTypePayloadQueryBuilder WithData(IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		
		public CreateUserEditOrgTypePayloadQueryBuilder ExceptData() => ExceptField("data");
		
		/// <summary>
		/// Both base constructor arguments are passed as null.
		/// </summary>
		public CreateUserEditOrgTypePayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
