/*
 * Selects fields of the GraphQL type CreateTWordsPayload with paired With and Except methods that
 * forward literal field names to the generic GraphQlQueryBuilder base. Each method returns the
 * base call's result as this class, so selections chain. The scalar fields accept an optional
 * alias and include and skip directives. The data field additionally needs an ItWordsQueryBuilder
 * for its nested selection. All instances read the same static field table through AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateTWordsPayloadQueryBuilder : GraphQlQueryBuilder<CreateTWordsPayloadQueryBuilder>
	{
		
		/// <summary>
		/// Fixed schema type name given to the base. It does not follow the class name.
		/// </summary>
		protected override string TypeName => "CreateTWordsPayload";
		
		/// <summary>
		/// Seven entries, one per selectable field. Only data is IsComplex and points at
		/// ItWordsQueryBuilder, the same type WithData takes.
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
		/// Every instance returns this one static array, typed as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public CreateTWordsPayloadQueryBuilder WithClientMutationId(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Directives are packed into a two-slot array, include first and skip second, with
			// null in any slot the caller left out.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateTWordsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public CreateTWordsPayloadQueryBuilder WithSuccess(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateTWordsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public CreateTWordsPayloadQueryBuilder WithMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateTWordsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public CreateTWordsPayloadQueryBuilder WithMessageCode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateTWordsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public CreateTWordsPayloadQueryBuilder WithMessageData(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateTWordsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public CreateTWordsPayloadQueryBuilder WithSystemMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateTWordsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// Unlike the scalar methods, this requires the child builder as its first argument, so
		/// data is always added together with a nested selection.
		/// </summary>
		public CreateTWordsPayloadQueryBuilder WithData(
			ItWordsQueryBuilder itWordsQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithObjectField("data", alias, itWordsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateTWordsPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
