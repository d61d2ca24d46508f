/*
 * Builds GraphQL field selections for the UpdateUfolderPayload result type. The six scalar fields
 * each have a With method that adds the field, with an optional alias and include or skip
 * directives, and an Except method that removes it. The data field takes a nested
 * IUfolderQueryBuilder for its sub-selection. The methods forward field names to the
 * GraphQlQueryBuilder base class, which keeps the state. The static AllFieldMetadata array tells
 * the base class the seven field names and which one is an object.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Using itself as the generic argument makes the inherited helpers return
	/// UpdateUfolderPayloadQueryBuilder, so each method returns their result directly.
	/// </summary>
	public class UpdateUfolderPayloadQueryBuilder : GraphQlQueryBuilder<UpdateUfolderPayloadQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name of this payload, given to the base class.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateUfolderPayload";
			}
		}
		
		/// <summary>
		/// Returns the static metadata array, which all instances share.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}
		
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public UpdateUfolderPayloadQueryBuilder WithClientMutationId(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The two directives always travel as a two-element array, in the order include, skip;
			// with no arguments this forwards "clientMutationId", a null alias and { null, null }.
			return WithScalarField("clientMutationId", @alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Must stay in step with the literal used by WithClientMutationId.
		/// </summary>
		public UpdateUfolderPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		/// <summary>
		/// Indicates success.
		/// </summary>
		public UpdateUfolderPayloadQueryBuilder WithSuccess(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		/// <summary>
		/// Message that can be presented to user or developer.
		/// </summary>
		public UpdateUfolderPayloadQueryBuilder WithMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		/// <summary>
		/// MessageCode.
		/// </summary>
		public UpdateUfolderPayloadQueryBuilder WithMessageCode(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		/// <summary>
		/// MessageData.
		/// </summary>
		public UpdateUfolderPayloadQueryBuilder WithMessageData(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		/// <summary>
		/// SystemMessage.
		/// </summary>
		public UpdateUfolderPayloadQueryBuilder WithSystemMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// Here data takes an IUfolderQueryBuilder, not the access builder used by the
		/// UfolderAccess payloads; the child builder, alias and directives go to WithObjectField.
		/// </summary>
		public UpdateUfolderPayloadQueryBuilder WithData(IUfolderQueryBuilder iUfolderQueryBuilder, String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", @alias, iUfolderQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Parameterless; both base constructor parameters are null, and the selection is then
		/// built through the With and Except calls.
		/// </summary>
		public UpdateUfolderPayloadQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// Seven entries. Only data is complex, with QueryBuilderType set to IUfolderQueryBuilder
		/// to match WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata{ Name = "clientMutationId", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "success", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "message", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageCode", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageData", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "systemMessage", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IUfolderQueryBuilder)} };
		
	}
}
