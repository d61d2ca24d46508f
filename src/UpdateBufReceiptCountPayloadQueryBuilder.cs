/*
 * Builds field selections for the UpdateBufReceiptCountPayload GraphQL type by delegating to the
 * generic base builder, with one With and one Except method per field. Six fields are scalars and
 * go through WithScalarField. data is an object whose subfields come from an
 * IBufReceiptCountQueryBuilder passed to WithObjectField. Field names appear twice, in
 * AllFieldMetadata and as string literals in the methods, so the two lists must agree. Every
 * method returns this builder type, which lets a caller chain selections.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateBufReceiptCountPayloadQueryBuilder : GraphQlQueryBuilder<UpdateBufReceiptCountPayloadQueryBuilder>
	{
		/// <summary>
		/// Case-sensitive GraphQL type name that the base builder uses for this selection.
		/// </summary>
		protected override string TypeName => "UpdateBufReceiptCountPayload";

		/// <summary>
		/// Static and shared by all instances. The data entry alone is complex, and it names
		/// IBufReceiptCountQueryBuilder as its sub-builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", QueryBuilderType = typeof(IBufReceiptCountQueryBuilder), IsComplex = true }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdateBufReceiptCountPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// The directives array is created anew on each call, with include at index 0 and skip at
		/// index 1. Either may be null.
		/// </summary>
		public UpdateBufReceiptCountPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufReceiptCountPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public UpdateBufReceiptCountPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufReceiptCountPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
	
		public UpdateBufReceiptCountPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufReceiptCountPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public UpdateBufReceiptCountPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufReceiptCountPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		/// <summary>
		/// messageData is treated as a scalar here, with no nested builder.
		/// </summary>
		public UpdateBufReceiptCountPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufReceiptCountPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public UpdateBufReceiptCountPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufReceiptCountPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		/// <summary>
		/// Requires the nested builder because GraphQL object fields must carry a subselection. Its
		/// type matches the metadata entry for data.
		/// </summary>
		public UpdateBufReceiptCountPayloadQueryBuilder WithData(IBufReceiptCountQueryBuilder iBufReceiptCountQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBufReceiptCountQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes data by name alone, using the same literal as WithData.
		/// </summary>
		public UpdateBufReceiptCountPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
