/*
 * Builds GraphQL field selections for the CreateUfolderAccessPayload result type. Each of the six
 * scalar fields has a With method that adds it, with an optional alias and include or skip
 * directives, and an Except method that leaves it out. The data field also takes a nested
 * IUfolderAccessQueryBuilder that describes its sub-selection. These methods only forward a field
 * name to the GraphQlQueryBuilder base class, which holds the selection state. The static
 * AllFieldMetadata list tells the base class which fields exist and which one is an object.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class passes itself as the generic argument, so the inherited helpers return this
	/// concrete type and calls can chain without casts.
	/// </summary>
	public class CreateUfolderAccessPayloadQueryBuilder : GraphQlQueryBuilder<CreateUfolderAccessPayloadQueryBuilder>
	{
		/// <summary>
		/// The schema type name of this payload, given to the base class through the override.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "CreateUfolderAccessPayload";
			}
		}
		
		/// <summary>
		/// Returns the shared static metadata array, so each call and each instance gets the same
		/// list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}
		
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public CreateUfolderAccessPayloadQueryBuilder WithClientMutationId(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives go into one array even when they are null; WithClientMutationId()
			// with no arguments forwards "clientMutationId", a null alias and { null, null }.
			return WithScalarField("clientMutationId", @alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Uses the same string literal as WithClientMutationId, so both must change together if
		/// the field name changes.
		/// </summary>
		public CreateUfolderAccessPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		/// <summary>
		/// Indicates success.
		/// </summary>
		public CreateUfolderAccessPayloadQueryBuilder WithSuccess(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateUfolderAccessPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		/// <summary>
		/// Message that can be presented to user or developer.
		/// </summary>
		public CreateUfolderAccessPayloadQueryBuilder WithMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateUfolderAccessPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		/// <summary>
		/// MessageCode.
		/// </summary>
		public CreateUfolderAccessPayloadQueryBuilder WithMessageCode(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateUfolderAccessPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		/// <summary>
		/// MessageData.
		/// </summary>
		public CreateUfolderAccessPayloadQueryBuilder WithMessageData(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateUfolderAccessPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		/// <summary>
		/// SystemMessage.
		/// </summary>
		public CreateUfolderAccessPayloadQueryBuilder WithSystemMessage(String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", @alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateUfolderAccessPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The data field needs a child builder that says which IUfolderAccessQueryBuilder fields
		/// to fetch; it goes to WithObjectField together with the alias and directives.
		/// </summary>
		public CreateUfolderAccessPayloadQueryBuilder WithData(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, String @alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", @alias, iUfolderAccessQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public CreateUfolderAccessPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Takes no arguments and passes null for both base constructor parameters; fields are
		/// chosen afterwards through the With and Except calls.
		/// </summary>
		public CreateUfolderAccessPayloadQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// Seven entries. Only data has IsComplex set to true and a QueryBuilderType, and that type
		/// matches the parameter of WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata{ Name = "clientMutationId", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "success", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "message", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageCode", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "messageData", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "systemMessage", IsComplex = false, QueryBuilderType = null}, new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IUfolderAccessQueryBuilder)} };
		
	}
}
