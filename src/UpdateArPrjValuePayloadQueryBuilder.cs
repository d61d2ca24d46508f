/*
 * Builds GraphQL selections for the UpdateArPrjValuePayload type through a fluent API on top of
 * GraphQlQueryBuilder. Every field has a With method and an Except method. The With method
 * forwards the fixed name, an optional alias and the include/skip directives to the base class,
 * and the Except method forwards the name only. Six fields are scalars. "data" is an object field
 * whose inner selection comes from an IArPrjValueQueryBuilder passed by the caller. AllFields
 * returns the static AllFieldMetadata array, which lists the same seven names.
 */
using System.Collections.Generic;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateArPrjValuePayloadQueryBuilder : GraphQlQueryBuilder<UpdateArPrjValuePayloadQueryBuilder>
	{
		#region Base Methods	
		/// <summary>
		/// The base class reads this schema type name through the override. It is a fixed literal,
		/// not taken from the class name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateArPrjValuePayload";
			}
		}
		/// <summary>
		/// The backing array is static, so all instances share the same list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion		
		#region Fields	
		#region clientMutationId
		public UpdateArPrjValuePayloadQueryBuilder WithClientMutationId(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Two directive slots, include first and then skip, each null when omitted. For
			// example, WithClientMutationId() forwards "clientMutationId", null and {null, null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// Its literal is shared with WithClientMutationId and the metadata entry, so renaming one
		/// alone makes them disagree.
		/// </summary>
		public UpdateArPrjValuePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion		
		#region success
		public UpdateArPrjValuePayloadQueryBuilder WithSuccess(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// The concrete return type lets calls chain, for example
		/// WithSuccess().WithMessageCode(alias: "code").
		/// </summary>
		public UpdateArPrjValuePayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion		
		#region message
		public UpdateArPrjValuePayloadQueryBuilder WithMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArPrjValuePayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion		
		#region messageCode
		public UpdateArPrjValuePayloadQueryBuilder WithMessageCode(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArPrjValuePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion		
		#region messageData
		public UpdateArPrjValuePayloadQueryBuilder WithMessageData(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArPrjValuePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion		
		#region systemMessage
		public UpdateArPrjValuePayloadQueryBuilder WithSystemMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}
		public UpdateArPrjValuePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion		
		#region data
		public UpdateArPrjValuePayloadQueryBuilder WithData(IArPrjValueQueryBuilder iArPrjValueQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder is passed as the third argument. For example, WithData(b,
			// "value") forwards "data", "value", b and {null, null}.
			return WithObjectField("data", alias, iArPrjValueQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public UpdateArPrjValuePayloadQueryBuilder ExceptData() => ExceptField("data");
		#endregion		
		#endregion		
		#region ConstructorAndFields	
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public UpdateArPrjValuePayloadQueryBuilder() : base(null, null) {}
		/// <summary>
		/// Seven entries in With-method order. Only "data" is flagged IsComplex, with a
		/// QueryBuilderType matching the WithData parameter.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { 
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArPrjValueQueryBuilder) },
		};
		#endregion				
	}
}
