/*
 * Builds field selections for the CreateBufRulePayload GraphQL type. Each With method forwards a
 * field name, an optional alias and include and skip directives to the base builder, and each
 * Except method forwards only the name. AllFieldMetadata declares the same seven names used in the
 * methods: six scalars, plus data, which nests a selection built by an IBufRuleQueryBuilder. Every
 * method's return type is this builder, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateBufRulePayloadQueryBuilder : GraphQlQueryBuilder<CreateBufRulePayloadQueryBuilder>
	{
		/// <summary>
		/// Overrides the type name the base uses for this selection. It must match the schema's
		/// spelling, case included.
		/// </summary>
		protected override string TypeName => "CreateBufRulePayload";

		/// <summary>
		/// Entry order is scalars first, then data. The data entry alone sets IsComplex and
		/// QueryBuilderType, while the rest set only Name.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", QueryBuilderType = typeof(IBufRuleQueryBuilder), IsComplex = true }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CreateBufRulePayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// The directives array is built fresh on each call, with include first and skip second.
		/// The trailing null argument is passed unchanged by every scalar method here.
		/// </summary>
		public CreateBufRulePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufRulePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public CreateBufRulePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufRulePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
	
		public CreateBufRulePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufRulePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public CreateBufRulePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufRulePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public CreateBufRulePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufRulePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public CreateBufRulePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateBufRulePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		/// <summary>
		/// Takes the nested builder as a required first parameter, ahead of the optional alias and
		/// directives, because a GraphQL object field cannot be selected without a subselection of
		/// its own fields.
		/// </summary>
		public CreateBufRulePayloadQueryBuilder WithData(IBufRuleQueryBuilder iBufRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBufRuleQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Needs only the field name, the same data literal that WithData and the metadata entry
		/// use.
		/// </summary>
		public CreateBufRulePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
