/*
 * Builds the GraphQL selection for the DeleteDocExePayload result with chained With and Except
 * calls. The class is its own type argument to GraphQlQueryBuilder, so every call returns this
 * class. Its metadata table lists six scalar fields and no data entry, unlike the create and
 * update payloads. As a result there is no WithObjectField call and no nested builder to supply.
 * Each With method sends a name, an alias and an include/skip pair to WithScalarField, and each
 * Except method sends only the name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteDocExePayloadQueryBuilder : GraphQlQueryBuilder<DeleteDocExePayloadQueryBuilder>
	{
		/// <summary>
		/// No entry sets IsComplex or QueryBuilderType, because every field listed here is scalar.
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

		/// <summary>
		/// The base takes this as the GraphQL type name, so it must match the schema exactly.
		/// </summary>
		protected override string TypeName => "DeleteDocExePayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The name literal must match an entry in AllFieldMetadata. The two directives are placed
		/// in a fresh array, include then skip, and each may be null.
		/// </summary>
		public DeleteDocExePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Only the field name is forwarded, with no alias or directive.
		/// </summary>
		public DeleteDocExePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteDocExePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		}

		public DeleteDocExePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteDocExePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		}

		public DeleteDocExePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteDocExePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		}

		public DeleteDocExePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteDocExePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		}

		public DeleteDocExePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteDocExePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		}

		public DeleteDocExePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}

}
