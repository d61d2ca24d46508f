/*
 * Builds GraphQL field selections for the UpdateVisaTypeClPayload result type. The six scalar
 * fields each have a With method that adds the field, with an optional alias and include or skip
 * directives, and an Except method that leaves it out. The data field takes a nested
 * IVisaTypeClQueryBuilder for its sub-selection. Each method only forwards a field name to the
 * GraphQlQueryBuilder base class, which stores the selection. The static AllFieldMetadata array
 * lists the same seven fields.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-referencing generic argument lets the inherited helpers return this concrete
	/// builder type, so the fluent calls need no casts.
	/// </summary>
	public class UpdateVisaTypeClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateVisaTypeClPayloadQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name of this payload, supplied to the base class through the override.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateVisaTypeClPayload";
			}
		}
		
		/// <summary>
		/// Hands out the one static metadata array that all instances share.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}
		
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public UpdateVisaTypeClPayloadQueryBuilder WithClientMutationId(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives are placed in one array even when null; WithClientMutationId("x")
			// forwards "clientMutationId", alias "x" and { null, null }.
			return WithScalarField("clientMutationId", @alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Uses the same field-name literal as WithClientMutationId, so the two must match.
		/// </summary>
		public UpdateVisaTypeClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		/// <summary>
		/// Indicates success.
		/// </summary>
		public UpdateVisaTypeClPayloadQueryBuilder WithSuccess(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateVisaTypeClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		/// <summary>
		/// Message that can be presented to user or developer.
		/// </summary>
		public UpdateVisaTypeClPayloadQueryBuilder WithMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateVisaTypeClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		/// <summary>
		/// MessageCode.
		/// </summary>
		public UpdateVisaTypeClPayloadQueryBuilder WithMessageCode(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateVisaTypeClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		/// <summary>
		/// MessageData.
		/// </summary>
		public UpdateVisaTypeClPayloadQueryBuilder WithMessageData(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateVisaTypeClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		/// <summary>
		/// SystemMessage.
		/// </summary>
		public UpdateVisaTypeClPayloadQueryBuilder WithSystemMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateVisaTypeClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The data field needs a child IVisaTypeClQueryBuilder that lists the nested fields to
		/// fetch; it is forwarded to WithObjectField together with the alias and directives.
		/// </summary>
		public UpdateVisaTypeClPayloadQueryBuilder WithData(IVisaTypeClQueryBuilder iVisaTypeClQueryBuilder, String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", @alias, iVisaTypeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateVisaTypeClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Takes no arguments; null goes to both base constructor parameters, and fields are chosen
		/// afterwards through the With and Except calls.
		/// </summary>
		public UpdateVisaTypeClPayloadQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// Seven entries. Only data is complex, and its QueryBuilderType matches the parameter type
		/// of WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata{ Name = "clientMutationId", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "success", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "message", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageCode", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageData", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "systemMessage", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IVisaTypeClQueryBuilder)} };
		
	}
}
