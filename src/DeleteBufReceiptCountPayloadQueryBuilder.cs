/*
 * Builds field selections for the DeleteBufReceiptCountPayload GraphQL type through paired With
 * and Except methods over six scalar fields, all delegating to the generic base builder. No field
 * here nests another type, so every With method calls WithScalarField and none takes a
 * sub-builder. Each method returns the base result typed as this builder, which allows selections
 * to be chained in any order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteBufReceiptCountPayloadQueryBuilder : GraphQlQueryBuilder<DeleteBufReceiptCountPayloadQueryBuilder>
	{
		/// <summary>
		/// GraphQL names are case-sensitive, so this must equal the schema's type name exactly. The
		/// base reads it when producing the selection.
		/// </summary>
		protected override string TypeName => "DeleteBufReceiptCountPayload";

		/// <summary>
		/// One static array shared by all instances. It lists the six scalar names that the methods
		/// below pass as string literals.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeleteBufReceiptCountPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// The alias and both directives are optional. Include and skip are still wrapped into a
		/// two-element array on each call, whether or not they are null.
		/// </summary>
		public DeleteBufReceiptCountPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufReceiptCountPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public DeleteBufReceiptCountPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufReceiptCountPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
	
		public DeleteBufReceiptCountPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufReceiptCountPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		/// <summary>
		/// messageCode, like message, is a scalar field, so it takes no nested builder.
		/// </summary>
		public DeleteBufReceiptCountPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufReceiptCountPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public DeleteBufReceiptCountPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufReceiptCountPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public DeleteBufReceiptCountPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Exclusion needs only the field name, the same literal that WithSystemMessage uses.
		/// </summary>
		public DeleteBufReceiptCountPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
