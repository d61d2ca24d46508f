/*
 * Builds GraphQL selections for the CreateArPrjValuePayload type through a fluent API on top of
 * GraphQlQueryBuilder. Each field has a With method and an Except method. The With method passes
 * the field's fixed name, an optional alias and the include/skip directives to the base class, and
 * the Except method passes only the name. Six fields are scalars. "data" is an object field whose
 * sub-selection comes from a caller-supplied IArPrjValueQueryBuilder. The static AllFieldMetadata
 * array lists the same seven names, and AllFields exposes it to the base class.
 */
using System.Collections.Generic;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateArPrjValuePayloadQueryBuilder : GraphQlQueryBuilder<CreateArPrjValuePayloadQueryBuilder>
	{
		#region Base Methods	
		/// <summary>
		/// The base builder reads the GraphQL type name through this override. It is a fixed
		/// literal, not taken from the class name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "CreateArPrjValuePayload";
			}
		}
		/// <summary>
		/// Returns the static array, so every instance of this builder reports the same field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion		
		#region Fields	
		#region clientMutationId
		public CreateArPrjValuePayloadQueryBuilder WithClientMutationId(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include first and then skip, and a slot
			// stays null when its argument is omitted. For example, WithClientMutationId()
			// forwards "clientMutationId", null and {null, null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// Uses the same string literal as WithClientMutationId and the metadata entry, so renaming
		/// one of the three without the others makes them disagree.
		/// </summary>
		public CreateArPrjValuePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion		
		#region success
		public CreateArPrjValuePayloadQueryBuilder WithSuccess(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// Each With/Except pair returns this builder type, so calls chain: new
		/// CreateArPrjValuePayloadQueryBuilder().WithSuccess().WithMessage(alias: "text").
		/// </summary>
		public CreateArPrjValuePayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion		
		#region message
		public CreateArPrjValuePayloadQueryBuilder WithMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}
		public CreateArPrjValuePayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion		
		#region messageCode
		public CreateArPrjValuePayloadQueryBuilder WithMessageCode(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}
		public CreateArPrjValuePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion		
		#region messageData
		public CreateArPrjValuePayloadQueryBuilder WithMessageData(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}
		public CreateArPrjValuePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion		
		#region systemMessage
		public CreateArPrjValuePayloadQueryBuilder WithSystemMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}
		public CreateArPrjValuePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion		
		#region data
		public CreateArPrjValuePayloadQueryBuilder WithData(IArPrjValueQueryBuilder iArPrjValueQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Unlike the scalar methods, this one passes the nested builder as an extra argument.
			// For example, WithData(b, "result") forwards "data", "result", b and {null, null}.
			return WithObjectField("data", alias, iArPrjValueQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public CreateArPrjValuePayloadQueryBuilder ExceptData() => ExceptField("data");
		#endregion		
		#endregion		
		#region ConstructorAndFields	
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public CreateArPrjValuePayloadQueryBuilder() : base(null, null) {}
		/// <summary>
		/// Entries follow the order of the With methods. Only "data" is marked IsComplex, and its
		/// QueryBuilderType matches the parameter type of WithData.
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
