/*
 * Builds GraphQL selections for the UpdateArOrganizValuePayload type through a fluent API on top
 * of GraphQlQueryBuilder. Each field has a With method and an Except method. The With method
 * passes the fixed field name, an optional alias and the include/skip directives to the base
 * class, and the Except method passes the name only. Six fields are scalars. "data" is an object
 * field whose nested selection is built by a caller-supplied IArOrganizValueQueryBuilder. The
 * static AllFieldMetadata array names these seven fields and is exposed through AllFields.
 */
using System.Collections.Generic;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateArOrganizValuePayloadQueryBuilder : GraphQlQueryBuilder<UpdateArOrganizValuePayloadQueryBuilder>
	{
		#region Base Methods	
		/// <summary>
		/// The base builder reads this GraphQL type name through the override, and the fixed
		/// literal is independent of the class name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateArOrganizValuePayload";
			}
		}
		/// <summary>
		/// The backing array is static, so every instance exposes the same field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion		
		#region Fields	
		#region clientMutationId
		public UpdateArOrganizValuePayloadQueryBuilder WithClientMutationId(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array has two slots, include then skip, null where an argument is
			// omitted. For example, WithClientMutationId(alias: "id") forwards "clientMutationId",
			// "id" and {null, null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// The same literal appears in WithClientMutationId and the metadata entry, so all three
		/// must change together.
		/// </summary>
		public UpdateArOrganizValuePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion		
		#region success
		public UpdateArOrganizValuePayloadQueryBuilder WithSuccess(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// Methods return the concrete builder so calls chain, for example
		/// WithSuccess().WithMessage().
		/// </summary>
		public UpdateArOrganizValuePayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion		
		#region message
		public UpdateArOrganizValuePayloadQueryBuilder WithMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArOrganizValuePayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion		
		#region messageCode
		public UpdateArOrganizValuePayloadQueryBuilder WithMessageCode(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArOrganizValuePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion		
		#region messageData
		public UpdateArOrganizValuePayloadQueryBuilder WithMessageData(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArOrganizValuePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion		
		#region systemMessage
		public UpdateArOrganizValuePayloadQueryBuilder WithSystemMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArOrganizValuePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion		
		#region data
		public UpdateArOrganizValuePayloadQueryBuilder WithData(IArOrganizValueQueryBuilder iArOrganizValueQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder is the third argument, between alias and directives. For example,
			// WithData(b, "org") forwards "data", "org", b and {null, null}.
			return WithObjectField("data", alias, iArOrganizValueQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public UpdateArOrganizValuePayloadQueryBuilder ExceptData() => ExceptField("data");
		#endregion		
		#endregion		
		#region ConstructorAndFields	
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public UpdateArOrganizValuePayloadQueryBuilder() : base(null, null) {}
		/// <summary>
		/// Entries follow With-method order. Only "data" is IsComplex, and its QueryBuilderType
		/// equals the parameter type of WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { 
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArOrganizValueQueryBuilder) },
		};
		#endregion				
	}
}
