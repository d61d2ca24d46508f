/*
 * Selects fields of the GraphQL type UpdateDgFileCategoryPayload with fluent With and Except
 * methods. Each passes a literal field name to the generic GraphQlQueryBuilder base and returns
 * the result typed as this class, so calls chain. Six fields are scalar and take an optional alias
 * plus include and skip directives. The data field also needs an IDgFileCategoryQueryBuilder for
 * its nested selection, the same child type the create payload uses. One static field table serves
 * every instance.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDgFileCategoryPayloadQueryBuilder : GraphQlQueryBuilder<UpdateDgFileCategoryPayloadQueryBuilder>
	{
		
		/// <summary>
		/// The schema type name is supplied to the base as a literal, so a class rename leaves it
		/// intact.
		/// </summary>
		protected override string TypeName => "UpdateDgFileCategoryPayload";
		
		/// <summary>
		/// Seven entries. Only data is IsComplex, and its QueryBuilderType matches the parameter
		/// type of WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId", },
			new GraphQlFieldMetadata { Name = "success", },
			new GraphQlFieldMetadata { Name = "message", },
			new GraphQlFieldMetadata { Name = "messageCode", },
			new GraphQlFieldMetadata { Name = "messageData", },
			new GraphQlFieldMetadata { Name = "systemMessage", },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDgFileCategoryQueryBuilder) },
		};
		
		
		/// <summary>
		/// Returns the shared static array for every instance as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public UpdateDgFileCategoryPayloadQueryBuilder WithClientMutationId(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Include and skip always occupy two array slots in that order. An omitted directive
			// is stored as null instead of being dropped.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateDgFileCategoryPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public UpdateDgFileCategoryPayloadQueryBuilder WithSuccess(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateDgFileCategoryPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public UpdateDgFileCategoryPayloadQueryBuilder WithMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateDgFileCategoryPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public UpdateDgFileCategoryPayloadQueryBuilder WithMessageCode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateDgFileCategoryPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public UpdateDgFileCategoryPayloadQueryBuilder WithMessageData(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateDgFileCategoryPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public UpdateDgFileCategoryPayloadQueryBuilder WithSystemMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateDgFileCategoryPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The nested builder is a required first argument, placed before the optional alias and
		/// directives, because data is an object field with its own selection.
		/// </summary>
		public UpdateDgFileCategoryPayloadQueryBuilder WithData(
			IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		/// <summary>
		/// Removes data by the same name string that WithData and the field table use.
		/// </summary>
		public UpdateDgFileCategoryPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
