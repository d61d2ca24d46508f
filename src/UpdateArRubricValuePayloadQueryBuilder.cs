/*
 * Builds GraphQL selections for the UpdateArRubricValuePayload type through a fluent API on top of
 * GraphQlQueryBuilder. Each field gets a With method and an Except method. The With method
 * forwards the name literal, an optional alias and a two-slot include/skip array to the base
 * class, and the Except method forwards the name only. Six fields are scalars. "data" is an object
 * field whose nested selection is built by a caller-supplied IArRubricValueQueryBuilder. The
 * static metadata array names the same seven fields and is exposed through AllFields.
 */
using System.Collections.Generic;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateArRubricValuePayloadQueryBuilder : GraphQlQueryBuilder<UpdateArRubricValuePayloadQueryBuilder>
	{
		#region Base Methods	
		/// <summary>
		/// The base builder reads this type name through the override. The literal is fixed and
		/// does not come from the class name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateArRubricValuePayload";
			}
		}
		/// <summary>
		/// The array is static, so every instance returns the same field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion		
		#region Fields	
		#region clientMutationId
		public UpdateArRubricValuePayloadQueryBuilder WithClientMutationId(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Slot 0 holds include and slot 1 holds skip, null when omitted. For example,
			// WithClientMutationId(alias: "id") forwards "clientMutationId", "id" and {null,
			// null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// The string must stay identical to the one in WithClientMutationId and in the metadata
		/// entry.
		/// </summary>
		public UpdateArRubricValuePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion		
		#region success
		public UpdateArRubricValuePayloadQueryBuilder WithSuccess(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// Each method returns the concrete builder, so chains like
		/// WithSuccess().WithSystemMessage() work.
		/// </summary>
		public UpdateArRubricValuePayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion		
		#region message
		public UpdateArRubricValuePayloadQueryBuilder WithMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArRubricValuePayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion		
		#region messageCode
		public UpdateArRubricValuePayloadQueryBuilder WithMessageCode(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArRubricValuePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion		
		#region messageData
		public UpdateArRubricValuePayloadQueryBuilder WithMessageData(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArRubricValuePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion		
		#region systemMessage
		public UpdateArRubricValuePayloadQueryBuilder WithSystemMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArRubricValuePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion		
		#region data
		public UpdateArRubricValuePayloadQueryBuilder WithData(
			IArRubricValueQueryBuilder iArRubricValueQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder goes in after the alias and before the directives. For example,
			// WithData(b) forwards "data", null, b and {null, null}.
			return WithObjectField("data", alias, iArRubricValueQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public UpdateArRubricValuePayloadQueryBuilder ExceptData() => ExceptField("data");
		#endregion		
		#endregion		
		#region ConstructorAndFields	
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public UpdateArRubricValuePayloadQueryBuilder() : base(null, null) {}
		/// <summary>
		/// Seven entries in With-method order. "data" alone has IsComplex and a QueryBuilderType
		/// equal to the type WithData accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { 
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArRubricValueQueryBuilder) },
		};
		#endregion				
	}
}
