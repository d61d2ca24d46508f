/*
 * Builds GraphQL selections for the DeleteArPrjValuePayload type through a fluent API on top of
 * GraphQlQueryBuilder. The six fields are all scalars, and none of them is an object field. Each
 * With method sends the field name, an optional alias and an include/skip directive pair to
 * WithScalarField. The matching Except method sends the name to ExceptField. AllFields exposes the
 * static AllFieldMetadata array, which names the same six fields.
 */
using System.Collections.Generic;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteArPrjValuePayloadQueryBuilder : GraphQlQueryBuilder<DeleteArPrjValuePayloadQueryBuilder>
	{
		#region Base Methods	
		/// <summary>
		/// Fixed type-name literal read by the base class through this override.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "DeleteArPrjValuePayload";
			}
		}
		/// <summary>
		/// Backed by a static array, so the field list is shared across instances.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion		
		#region Fields	
		#region clientMutationId
		public DeleteArPrjValuePayloadQueryBuilder WithClientMutationId(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Two directive slots, include first, each null when omitted. For example,
			// WithClientMutationId(alias: "cid") forwards "clientMutationId", "cid" and {null,
			// null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// The string must match WithClientMutationId and the metadata entry, or they stop naming
		/// the same field.
		/// </summary>
		public DeleteArPrjValuePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion		
		#region success
		public DeleteArPrjValuePayloadQueryBuilder WithSuccess(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// The return type is the concrete builder, which lets calls chain, for example
		/// WithSuccess().WithSystemMessage().
		/// </summary>
		public DeleteArPrjValuePayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion		
		#region message
		public DeleteArPrjValuePayloadQueryBuilder WithMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArPrjValuePayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion		
		#region messageCode
		public DeleteArPrjValuePayloadQueryBuilder WithMessageCode(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArPrjValuePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion		
		#region messageData
		public DeleteArPrjValuePayloadQueryBuilder WithMessageData(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArPrjValuePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion		
		#region systemMessage
		public DeleteArPrjValuePayloadQueryBuilder WithSystemMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArPrjValuePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion		
		#endregion		
		#region ConstructorAndFields	
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public DeleteArPrjValuePayloadQueryBuilder() : base(null, null) {}
		/// <summary>
		/// Six scalar entries in the same order as the With methods, and none is flagged IsComplex.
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
