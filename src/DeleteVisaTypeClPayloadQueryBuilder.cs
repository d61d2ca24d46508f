/*
 * Builds GraphQL field selections for the DeleteVisaTypeClPayload result type. The payload has six
 * scalar fields and no nested object. Each field has a With method that adds it, with an optional
 * alias and include or skip directives, and an Except method that drops it. The
 * GraphQlQueryBuilder base class keeps the selection, and the static AllFieldMetadata array lists
 * the same six fields for it.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Naming itself as the generic argument lets the inherited helpers return this concrete
	/// builder type, so the fluent calls need no casts.
	/// </summary>
	public class DeleteVisaTypeClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteVisaTypeClPayloadQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name for this payload, given to the base class.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "DeleteVisaTypeClPayload";
			}
		}
		
		/// <summary>
		/// Gives back the static metadata array that all instances share.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}
		
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteVisaTypeClPayloadQueryBuilder WithClientMutationId(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots in the order include, skip; with no
			// arguments it forwards "clientMutationId", a null alias and { null, null }.
			return WithScalarField("clientMutationId", @alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Must use the same field-name literal as WithClientMutationId.
		/// </summary>
		public DeleteVisaTypeClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		/// <summary>
		/// Indicates success.
		/// </summary>
		public DeleteVisaTypeClPayloadQueryBuilder WithSuccess(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteVisaTypeClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		/// <summary>
		/// Message that can be presented to user or developer.
		/// </summary>
		public DeleteVisaTypeClPayloadQueryBuilder WithMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteVisaTypeClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		/// <summary>
		/// MessageCode.
		/// </summary>
		public DeleteVisaTypeClPayloadQueryBuilder WithMessageCode(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteVisaTypeClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		/// <summary>
		/// MessageData.
		/// </summary>
		public DeleteVisaTypeClPayloadQueryBuilder WithMessageData(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteVisaTypeClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		/// <summary>
		/// SystemMessage.
		/// </summary>
		public DeleteVisaTypeClPayloadQueryBuilder WithSystemMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteVisaTypeClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Parameterless; null goes to both base constructor parameters, and fields are set
		/// afterwards through the With and Except calls.
		/// </summary>
		public DeleteVisaTypeClPayloadQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// Six entries, none complex and none with a QueryBuilderType, matching the scalar-only
		/// methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata{ Name = "clientMutationId", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "success", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "message", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageCode", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageData", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "systemMessage", IsComplex = false, QueryBuilderType = null} };
		
	}
}
