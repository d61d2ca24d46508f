/*
 * Builds GraphQL selections for the DeleteArOrganizValuePayload type through a fluent API on top
 * of GraphQlQueryBuilder. All six of its fields are scalars, and none of them is an object field.
 * Each With method hands the field name, an optional alias and an include/skip directive array to
 * WithScalarField. Each Except method hands the name to ExceptField. The static AllFieldMetadata
 * array names the same six fields and is exposed through AllFields.
 */
using System.Collections.Generic;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteArOrganizValuePayloadQueryBuilder : GraphQlQueryBuilder<DeleteArOrganizValuePayloadQueryBuilder>
	{
		#region Base Methods	
		/// <summary>
		/// The base builder reads the GraphQL type name through this override, and the literal does
		/// not depend on the class name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "DeleteArOrganizValuePayload";
			}
		}
		/// <summary>
		/// The array is static, so every instance exposes the same six entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion		
		#region Fields	
		#region clientMutationId
		public DeleteArOrganizValuePayloadQueryBuilder WithClientMutationId(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The array always has two slots, include then skip, with null for an omitted one. For
			// example, WithClientMutationId() forwards "clientMutationId", null and {null, null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// Shares its literal with WithClientMutationId and the metadata entry, and all three must
		/// change together.
		/// </summary>
		public DeleteArOrganizValuePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion		
		#region success
		public DeleteArOrganizValuePayloadQueryBuilder WithSuccess(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// Each method returns the builder itself in its concrete type, so calls chain, for example
		/// WithSuccess().WithMessage(alias: "m").
		/// </summary>
		public DeleteArOrganizValuePayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion		
		#region message
		public DeleteArOrganizValuePayloadQueryBuilder WithMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArOrganizValuePayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion		
		#region messageCode
		public DeleteArOrganizValuePayloadQueryBuilder WithMessageCode(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArOrganizValuePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion		
		#region messageData
		public DeleteArOrganizValuePayloadQueryBuilder WithMessageData(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArOrganizValuePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion		
		#region systemMessage
		public DeleteArOrganizValuePayloadQueryBuilder WithSystemMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArOrganizValuePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion		
		#endregion		
		#region ConstructorAndFields	
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public DeleteArOrganizValuePayloadQueryBuilder() : base(null, null) {}
		/// <summary>
		/// Lists the six scalar names in With-method order. No entry is marked IsComplex because
		/// none has a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { 
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};
		#endregion				
	}
}
