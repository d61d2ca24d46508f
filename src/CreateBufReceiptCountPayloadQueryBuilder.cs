/*
 * Builds field selections for the CreateBufReceiptCountPayload GraphQL type by wrapping the
 * generic base builder's WithScalarField, WithObjectField and ExceptField calls in a With and an
 * Except method per field. The static metadata table lists seven fields: six scalars and one
 * nested object. The string literals in the methods repeat those names, so renaming a field means
 * changing both places. Each method returns the base result typed as this builder, which lets
 * selections be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateBufReceiptCountPayloadQueryBuilder : GraphQlQueryBuilder<CreateBufReceiptCountPayloadQueryBuilder>
	{
		/// <summary>
		/// The base builder reads this as the name of the GraphQL type being selected. GraphQL
		/// names are case-sensitive, so it must match the schema spelling exactly.
		/// </summary>
		protected override string TypeName => "CreateBufReceiptCountPayload";

		/// <summary>
		/// Static, so one array serves all instances. Only data is marked complex, and it names the
		/// interface its sub-builder must implement.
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

		public CreateBufReceiptCountPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Include and skip always travel as a two-element array, even when one or both are null.
		/// The alias lets the same field be requested under another response key.
		/// </summary>
		public CreateBufReceiptCountPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufReceiptCountPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public CreateBufReceiptCountPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufReceiptCountPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
	
		public CreateBufReceiptCountPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufReceiptCountPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public CreateBufReceiptCountPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufReceiptCountPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public CreateBufReceiptCountPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufReceiptCountPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public CreateBufReceiptCountPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufReceiptCountPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		/// <summary>
		/// The sub-builder argument's type matches the QueryBuilderType recorded for data in the
		/// metadata table, which keeps the nested selection typed.
		/// </summary>
		public CreateBufReceiptCountPayloadQueryBuilder WithData(IBufReceiptCountQueryBuilder iBufReceiptCountQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBufReceiptCountQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufReceiptCountPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
