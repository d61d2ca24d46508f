/*
 * Builds GraphQL field selections for the DeleteUfolderPayload result type. The payload has six
 * scalar fields and no nested object. Each field has a With method that adds it, with an optional
 * alias and include or skip directives, and an Except method that leaves it out. The methods
 * forward field names to the GraphQlQueryBuilder base class, which stores the selection. The
 * static AllFieldMetadata array tells the base class which fields exist.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-referencing generic argument lets the inherited helpers return
	/// DeleteUfolderPayloadQueryBuilder, so the methods return their result directly.
	/// </summary>
	public class DeleteUfolderPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUfolderPayloadQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name of this payload, passed to the base class through the override.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "DeleteUfolderPayload";
			}
		}
		
		/// <summary>
		/// Returns the single static metadata array that all instances share.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}
		
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteUfolderPayloadQueryBuilder WithClientMutationId(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are always sent as a two-element array; WithClientMutationId("cid")
			// forwards "clientMutationId", alias "cid" and { null, null }.
			return WithScalarField("clientMutationId", @alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// The field name must stay identical to the one in WithClientMutationId.
		/// </summary>
		public DeleteUfolderPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		/// <summary>
		/// Indicates success.
		/// </summary>
		public DeleteUfolderPayloadQueryBuilder WithSuccess(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteUfolderPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		/// <summary>
		/// Message that can be presented to user or developer.
		/// </summary>
		public DeleteUfolderPayloadQueryBuilder WithMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteUfolderPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		/// <summary>
		/// MessageCode.
		/// </summary>
		public DeleteUfolderPayloadQueryBuilder WithMessageCode(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteUfolderPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		/// <summary>
		/// MessageData.
		/// </summary>
		public DeleteUfolderPayloadQueryBuilder WithMessageData(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteUfolderPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		/// <summary>
		/// SystemMessage.
		/// </summary>
		public DeleteUfolderPayloadQueryBuilder WithSystemMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteUfolderPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Passes null for both base constructor parameters; the selection is built afterwards
		/// through the With and Except calls.
		/// </summary>
		public DeleteUfolderPayloadQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// Six scalar entries with IsComplex set to false and no QueryBuilderType, because this
		/// payload has no data object.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata{ Name = "clientMutationId", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "success", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "message", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageCode", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageData", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "systemMessage", IsComplex = false, QueryBuilderType = null} };
		
	}
}
