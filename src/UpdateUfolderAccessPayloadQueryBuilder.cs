/*
 * Builds GraphQL field selections for the UpdateUfolderAccessPayload result type. Each of the six
 * scalar fields has a With method that adds it, with an optional alias and include or skip
 * directives, and an Except method that leaves it out. The data field also takes a nested
 * IUfolderAccessQueryBuilder for its sub-selection. Every method forwards a field name to the
 * GraphQlQueryBuilder base class, which holds the selection. The static AllFieldMetadata array
 * describes the same seven fields to the base class.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class passes itself as the generic argument, so the inherited helpers return this
	/// concrete type and chain without casts.
	/// </summary>
	public class UpdateUfolderAccessPayloadQueryBuilder : GraphQlQueryBuilder<UpdateUfolderAccessPayloadQueryBuilder>
	{
		/// <summary>
		/// The schema type name of this payload, supplied to the base class through the override.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateUfolderAccessPayload";
			}
		}
		
		/// <summary>
		/// Returns the shared static metadata array; each instance sees the same list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}
		
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public UpdateUfolderAccessPayloadQueryBuilder WithClientMutationId(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are packed into one array even when null; WithClientMutationId("m")
			// forwards "clientMutationId", alias "m" and { null, null }.
			return WithScalarField("clientMutationId", @alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Uses the same literal as WithClientMutationId, so a rename must update both methods.
		/// </summary>
		public UpdateUfolderAccessPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		/// <summary>
		/// Indicates success.
		/// </summary>
		public UpdateUfolderAccessPayloadQueryBuilder WithSuccess(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderAccessPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		/// <summary>
		/// Message that can be presented to user or developer.
		/// </summary>
		public UpdateUfolderAccessPayloadQueryBuilder WithMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderAccessPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		/// <summary>
		/// MessageCode.
		/// </summary>
		public UpdateUfolderAccessPayloadQueryBuilder WithMessageCode(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderAccessPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		/// <summary>
		/// MessageData.
		/// </summary>
		public UpdateUfolderAccessPayloadQueryBuilder WithMessageData(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderAccessPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		/// <summary>
		/// SystemMessage.
		/// </summary>
		public UpdateUfolderAccessPayloadQueryBuilder WithSystemMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderAccessPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The data field is an object, so the caller passes an IUfolderAccessQueryBuilder that
		/// names the nested fields; it goes to WithObjectField with the alias and directives.
		/// </summary>
		public UpdateUfolderAccessPayloadQueryBuilder WithData(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", @alias, iUfolderAccessQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateUfolderAccessPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Takes no arguments and passes null for both base constructor parameters; fields are
		/// chosen afterwards through the With and Except calls.
		/// </summary>
		public UpdateUfolderAccessPayloadQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// Seven entries. Only data is complex, and its QueryBuilderType matches the WithData
		/// parameter type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata{ Name = "clientMutationId", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "success", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "message", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageCode", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageData", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "systemMessage", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IUfolderAccessQueryBuilder)} };
		
	}
}
