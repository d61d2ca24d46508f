/*
 * Builds field selections for the DeleteBufMessageFieldsPayload GraphQL type, which has only six
 * scalar fields. Each field has a With method that forwards the alias and directives to the base,
 * and an Except method that forwards the name alone. There is no data field, so nothing here calls
 * WithObjectField or takes a sub-builder. The methods pass names only as string literals, so those
 * literals and the names in AllFieldMetadata must stay identical.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteBufMessageFieldsPayloadQueryBuilder : GraphQlQueryBuilder<DeleteBufMessageFieldsPayloadQueryBuilder>
	{
		/// <summary>
		/// Names the GraphQL type for the base builder. It must match the schema's spelling,
		/// including case.
		/// </summary>
		protected override string TypeName => "DeleteBufMessageFieldsPayload";

		/// <summary>
		/// All six entries set only Name. None is marked complex, and every field here is selected
		/// through WithScalarField.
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

		public DeleteBufMessageFieldsPayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Builds a new two-element directives array on each call, include then skip, and passes it
		/// even when both are null.
		/// </summary>
		public DeleteBufMessageFieldsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufMessageFieldsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public DeleteBufMessageFieldsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufMessageFieldsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
	
		public DeleteBufMessageFieldsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufMessageFieldsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public DeleteBufMessageFieldsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufMessageFieldsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		/// <summary>
		/// messageData is handled as a scalar like the others, so no sub-builder is involved in
		/// selecting it.
		/// </summary>
		public DeleteBufMessageFieldsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufMessageFieldsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public DeleteBufMessageFieldsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufMessageFieldsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
