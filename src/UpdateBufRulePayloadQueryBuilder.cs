/*
 * Builds field selections for the UpdateBufRulePayload GraphQL type. Each scalar field has a With
 * method that forwards the name, an optional alias and include and skip directives to
 * WithScalarField. Each scalar field also has an Except method that forwards the name to
 * ExceptField. The data field instead goes through WithObjectField, with an IBufRuleQueryBuilder
 * for its nested fields. Names in AllFieldMetadata match the literals in the methods, and all
 * methods return this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateBufRulePayloadQueryBuilder : GraphQlQueryBuilder<UpdateBufRulePayloadQueryBuilder>
	{
		/// <summary>
		/// Must match the schema's type name exactly, because the base builder reads it through
		/// this override.
		/// </summary>
		protected override string TypeName => "UpdateBufRulePayload";

		/// <summary>
		/// Only the data entry sets IsComplex and QueryBuilderType. The latter matches the
		/// parameter type of WithData.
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

		public UpdateBufRulePayloadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Passing an alias asks for the field under another response key. Include and skip are
		/// packed into a two-element array even when null.
		/// </summary>
		public UpdateBufRulePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufRulePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public UpdateBufRulePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufRulePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
	
		public UpdateBufRulePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufRulePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public UpdateBufRulePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufRulePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public UpdateBufRulePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufRulePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public UpdateBufRulePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateBufRulePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		/// <summary>
		/// The nested builder is required, not optional, because a GraphQL object field needs its
		/// own subselection.
		/// </summary>
		public UpdateBufRulePayloadQueryBuilder WithData(IBufRuleQueryBuilder iBufRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBufRuleQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes data by the same literal name that WithData and the metadata table use.
		/// </summary>
		public UpdateBufRulePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
