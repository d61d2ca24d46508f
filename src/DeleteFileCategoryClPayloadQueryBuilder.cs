/*
 * Selects fields of the GraphQL type DeleteFileCategoryClPayload with With and Except methods that
 * forward literal field names to the generic GraphQlQueryBuilder base. Each method returns the
 * base's result as this class, so calls chain, for example WithSuccess().ExceptMessage(). Only the
 * six scalar fields exist here: there is no data field, so no nested builder is involved. Every
 * instance shares one static field table.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteFileCategoryClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteFileCategoryClPayloadQueryBuilder>
	{
		
		/// <summary>
		/// Schema type name passed to the base as a fixed literal, independent of the class name.
		/// </summary>
		protected override string TypeName => "DeleteFileCategoryClPayload";
		
		/// <summary>
		/// Six scalar entries and no IsComplex one; AllFields therefore reports a count of six.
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
		/// Every instance returns this same static array as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public DeleteFileCategoryClPayloadQueryBuilder WithClientMutationId(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Builds a two-slot directive array, include then skip, on each call. A null argument
			// becomes a null slot rather than a shorter array.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteFileCategoryClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public DeleteFileCategoryClPayloadQueryBuilder WithSuccess(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteFileCategoryClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public DeleteFileCategoryClPayloadQueryBuilder WithMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteFileCategoryClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public DeleteFileCategoryClPayloadQueryBuilder WithMessageCode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteFileCategoryClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public DeleteFileCategoryClPayloadQueryBuilder WithMessageData(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteFileCategoryClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public DeleteFileCategoryClPayloadQueryBuilder WithSystemMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteFileCategoryClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
