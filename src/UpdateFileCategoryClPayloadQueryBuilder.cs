/*
 * Selects fields of the GraphQL type UpdateFileCategoryClPayload through With and Except pairs
 * that forward literal field names to the generic GraphQlQueryBuilder base. Each returns the base
 * call's result as this class, so selections chain. The six scalar fields take an optional alias
 * and include and skip directives. The data field requires an IFileCategoryClQueryBuilder
 * describing its nested selection. The field table is static and shared across instances.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateFileCategoryClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateFileCategoryClPayloadQueryBuilder>
	{
		
		/// <summary>
		/// Literal schema type name for the base, independent of the class name.
		/// </summary>
		protected override string TypeName => "UpdateFileCategoryClPayload";
		
		/// <summary>
		/// Seven entries. Only data is flagged IsComplex, naming IFileCategoryClQueryBuilder, the
		/// type WithData accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId", },
			new GraphQlFieldMetadata { Name = "success", },
			new GraphQlFieldMetadata { Name = "message", },
			new GraphQlFieldMetadata { Name = "messageCode", },
			new GraphQlFieldMetadata { Name = "messageData", },
			new GraphQlFieldMetadata { Name = "systemMessage", },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IFileCategoryClQueryBuilder) },
		};
		
		
		/// <summary>
		/// Every instance returns the same static array, typed as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public UpdateFileCategoryClPayloadQueryBuilder WithClientMutationId(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Directives are passed as a two-slot array, include then skip, with a null slot for
			// whichever one the caller omitted.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateFileCategoryClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public UpdateFileCategoryClPayloadQueryBuilder WithSuccess(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateFileCategoryClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public UpdateFileCategoryClPayloadQueryBuilder WithMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateFileCategoryClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public UpdateFileCategoryClPayloadQueryBuilder WithMessageCode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateFileCategoryClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public UpdateFileCategoryClPayloadQueryBuilder WithMessageData(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateFileCategoryClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public UpdateFileCategoryClPayloadQueryBuilder WithSystemMessage(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateFileCategoryClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// Takes the child builder first and without a default, so data cannot be added without a
		/// nested selection; alias and directives follow as in the scalar methods.
		/// </summary>
		public UpdateFileCategoryClPayloadQueryBuilder WithData(
			IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iFileCategoryClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		/// <summary>
		/// Removes data using the same name string as WithData and the field table.
		/// </summary>
		public UpdateFileCategoryClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
