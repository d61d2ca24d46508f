/*
 * Builds field selections for the DeleteBufRulePayload GraphQL type, whose six fields are all
 * scalars. Each field gets a With method that hands the base builder the name, an optional alias
 * and optional include and skip directives. Each field also gets an Except method that hands over
 * the name alone. AllFieldMetadata repeats those six names, so a field added or renamed in the
 * schema needs both an entry there and a matching method pair.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteBufRulePayloadQueryBuilder : GraphQlQueryBuilder<DeleteBufRulePayloadQueryBuilder>
	{
		/// <summary>
		/// The base uses this as the GraphQL type name, so it must match the schema spelling, case
		/// included.
		/// </summary>
		protected override string TypeName => "DeleteBufRulePayload";

		/// <summary>
		/// No entry sets IsComplex or QueryBuilderType, unlike the payload builders here that carry
		/// a data field.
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

		public DeleteBufRulePayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Include goes first and skip second in the directives array. The trailing null is passed
		/// the same way by every With method here.
		/// </summary>
		public DeleteBufRulePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufRulePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public DeleteBufRulePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufRulePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
	
		public DeleteBufRulePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufRulePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public DeleteBufRulePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufRulePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public DeleteBufRulePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteBufRulePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public DeleteBufRulePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Uses the same literal as WithSystemMessage and the metadata entry, so all three must
		/// change together.
		/// </summary>
		public DeleteBufRulePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
