/*
 * Selects fields of the GraphQL type DeleteDgFileCategoryPayload through With and Except pairs.
 * Each passes a field name to the generic GraphQlQueryBuilder base and returns the result as this
 * class so calls chain. All six fields are scalar, and this payload has no data field or child
 * builder. Every With method takes the same optional alias plus include and skip directives.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteDgFileCategoryPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDgFileCategoryPayloadQueryBuilder>
	{
		
		/// <summary>
		/// Literal schema type name for the base. Changing the class name does not change it.
		/// </summary>
		protected override string TypeName => "DeleteDgFileCategoryPayload";
		
		/// <summary>
		/// Six entries and none marked IsComplex, so AllFields yields six items and every field is
		/// added through WithScalarField.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId", },
			new GraphQlFieldMetadata { Name = "success", },
			new GraphQlFieldMetadata { Name = "message", },
			new GraphQlFieldMetadata { Name = "messageCode", },
			new GraphQlFieldMetadata { Name = "messageData", },
			new GraphQlFieldMetadata { Name = "systemMessage", },
		};
		
		
		/// <summary>
		/// Hands out the shared static array for every instance as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public DeleteDgFileCategoryPayloadQueryBuilder WithClientMutationId(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Include and skip travel as a fixed two-slot array in that order. A directive the
			// caller omits stays as a null slot.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteDgFileCategoryPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public DeleteDgFileCategoryPayloadQueryBuilder WithSuccess(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteDgFileCategoryPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public DeleteDgFileCategoryPayloadQueryBuilder WithMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteDgFileCategoryPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public DeleteDgFileCategoryPayloadQueryBuilder WithMessageCode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteDgFileCategoryPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public DeleteDgFileCategoryPayloadQueryBuilder WithMessageData(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteDgFileCategoryPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public DeleteDgFileCategoryPayloadQueryBuilder WithSystemMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteDgFileCategoryPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
