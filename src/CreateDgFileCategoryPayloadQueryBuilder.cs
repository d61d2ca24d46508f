/*
 * Selects fields of the GraphQL type CreateDgFileCategoryPayload through fluent With and Except
 * methods. Each method passes a field name to the generic GraphQlQueryBuilder base and returns the
 * base's result typed as this class, so calls chain, as in WithSuccess().WithMessage(). Six of the
 * fields are scalar and take only an optional alias plus include and skip directives. The data
 * field also requires an IDgFileCategoryQueryBuilder that carries its nested selection. The field
 * table is static and is shared by every instance.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDgFileCategoryPayloadQueryBuilder : GraphQlQueryBuilder<CreateDgFileCategoryPayloadQueryBuilder>
	{
		
		/// <summary>
		/// The schema type name is handed to the base as a literal, so renaming the C# class leaves
		/// it unchanged.
		/// </summary>
		protected override string TypeName => "CreateDgFileCategoryPayload";
		
		/// <summary>
		/// Seven entries. Only data is flagged IsComplex and names its child builder type, which
		/// matches the type WithData accepts; the other six are plain scalar names.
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
		
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public CreateDgFileCategoryPayloadQueryBuilder WithClientMutationId(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Include and skip always fill a two-slot array in that order. An omitted directive
			// leaves a null slot rather than shrinking the array.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateDgFileCategoryPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public CreateDgFileCategoryPayloadQueryBuilder WithSuccess(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateDgFileCategoryPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public CreateDgFileCategoryPayloadQueryBuilder WithMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateDgFileCategoryPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public CreateDgFileCategoryPayloadQueryBuilder WithMessageCode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateDgFileCategoryPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public CreateDgFileCategoryPayloadQueryBuilder WithMessageData(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateDgFileCategoryPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public CreateDgFileCategoryPayloadQueryBuilder WithSystemMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateDgFileCategoryPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The child builder is the first parameter and has no default, ahead of the optional alias
		/// and directives. The nested selection for data must therefore exist before this call.
		/// </summary>
		public CreateDgFileCategoryPayloadQueryBuilder WithData(
			IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		/// <summary>
		/// Removes data using the same name string that WithData and the field table use.
		/// </summary>
		public CreateDgFileCategoryPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
