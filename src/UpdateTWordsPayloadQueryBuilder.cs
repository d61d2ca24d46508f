/*
 * Selects fields of the GraphQL type UpdateTWordsPayload with fluent With and Except methods. Each
 * hands a literal field name to the generic GraphQlQueryBuilder base and returns the result as
 * this class, so calls chain. Scalar fields take an optional alias plus include and skip
 * directives. The data field also requires an ItWordsQueryBuilder for its nested selection, the
 * same child type the create payload uses.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateTWordsPayloadQueryBuilder : GraphQlQueryBuilder<UpdateTWordsPayloadQueryBuilder>
	{
		
		/// <summary>
		/// Fixed schema type name for the base. Renaming the class does not change it.
		/// </summary>
		protected override string TypeName => "UpdateTWordsPayload";
		
		/// <summary>
		/// Seven entries. Only data is complex and names ItWordsQueryBuilder, matching the
		/// parameter type of WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId", },
			new GraphQlFieldMetadata { Name = "success", },
			new GraphQlFieldMetadata { Name = "message", },
			new GraphQlFieldMetadata { Name = "messageCode", },
			new GraphQlFieldMetadata { Name = "messageData", },
			new GraphQlFieldMetadata { Name = "systemMessage", },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ItWordsQueryBuilder) },
		};
		
		
		/// <summary>
		/// The one static array is returned to every instance as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public UpdateTWordsPayloadQueryBuilder WithClientMutationId(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Include and skip are packed into a fixed two-slot array in that order. An omitted
			// one is left as null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateTWordsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public UpdateTWordsPayloadQueryBuilder WithSuccess(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateTWordsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public UpdateTWordsPayloadQueryBuilder WithMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateTWordsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public UpdateTWordsPayloadQueryBuilder WithMessageCode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateTWordsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public UpdateTWordsPayloadQueryBuilder WithMessageData(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateTWordsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public UpdateTWordsPayloadQueryBuilder WithSystemMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateTWordsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The child builder is the required first argument, so data is always added together with
		/// its nested selection.
		/// </summary>
		public UpdateTWordsPayloadQueryBuilder WithData(
			ItWordsQueryBuilder itWordsQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithObjectField("data", alias, itWordsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateTWordsPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
