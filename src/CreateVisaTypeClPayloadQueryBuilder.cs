/*
 * Builds GraphQL field selections for the CreateVisaTypeClPayload result type. The six scalar
 * fields each have a With method that adds the field, with an optional alias and include or skip
 * directives, and an Except method that leaves it out. The data field takes a nested
 * IVisaTypeClQueryBuilder for its sub-selection. Each method forwards a field name to the
 * GraphQlQueryBuilder base class, which keeps the selection. The static AllFieldMetadata array
 * describes the same seven fields to the base class.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing its own type as the generic argument lets the inherited helpers return
	/// CreateVisaTypeClPayloadQueryBuilder, so each method can return their result directly.
	/// </summary>
	public class CreateVisaTypeClPayloadQueryBuilder : GraphQlQueryBuilder<CreateVisaTypeClPayloadQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name of this payload, used by the base class through the override.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "CreateVisaTypeClPayload";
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
		public CreateVisaTypeClPayloadQueryBuilder WithClientMutationId(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives are packed into a two-element array in that order;
			// for example, WithClientMutationId("id") forwards "clientMutationId", alias "id" and
			// { null, null }.
			return WithScalarField("clientMutationId", @alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// The string here must match the one in WithClientMutationId so that both methods refer to
		/// the same field.
		/// </summary>
		public CreateVisaTypeClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		/// <summary>
		/// Indicates success.
		/// </summary>
		public CreateVisaTypeClPayloadQueryBuilder WithSuccess(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateVisaTypeClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		/// <summary>
		/// Message that can be presented to user or developer.
		/// </summary>
		public CreateVisaTypeClPayloadQueryBuilder WithMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateVisaTypeClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		/// <summary>
		/// MessageCode.
		/// </summary>
		public CreateVisaTypeClPayloadQueryBuilder WithMessageCode(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateVisaTypeClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		/// <summary>
		/// MessageData.
		/// </summary>
		public CreateVisaTypeClPayloadQueryBuilder WithMessageData(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateVisaTypeClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		/// <summary>
		/// SystemMessage.
		/// </summary>
		public CreateVisaTypeClPayloadQueryBuilder WithSystemMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateVisaTypeClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The data field is an object, so the caller supplies an IVisaTypeClQueryBuilder that
		/// lists the nested fields; the builder, alias and directives are forwarded to
		/// WithObjectField.
		/// </summary>
		public CreateVisaTypeClPayloadQueryBuilder WithData(IVisaTypeClQueryBuilder iVisaTypeClQueryBuilder, String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", @alias, iVisaTypeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public CreateVisaTypeClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Parameterless; null goes to both base constructor parameters, and the selection is then
		/// shaped by the With and Except calls.
		/// </summary>
		public CreateVisaTypeClPayloadQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// Seven entries that mirror the With methods; only data is complex, and its
		/// QueryBuilderType matches the WithData parameter type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata{ Name = "clientMutationId", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "success", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "message", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageCode", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageData", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "systemMessage", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IVisaTypeClQueryBuilder)} };
		
	}
}
