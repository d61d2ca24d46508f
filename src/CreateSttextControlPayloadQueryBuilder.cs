/*
 * Builds a GraphQL selection for the CreateSttextControlPayload type. Each method names one field
 * and hands it to an inherited helper: WithScalarField for the six scalars, WithObjectField for
 * the nested data object, and ExceptField to leave a field out. Every method returns the builder
 * typed as this class, so calls chain. AllFields exposes a static metadata array that lists the
 * same seven names and marks data as the one complex field.
 */
using System.Collections.Generic;


#pragma warning disable 618
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSttextControlPayloadQueryBuilder : GraphQlQueryBuilder<CreateSttextControlPayloadQueryBuilder>
	{
		/// <summary>
		/// A fixed literal that the base class receives as the GraphQL type name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "CreateSttextControlPayload";
			}
		}
		/// <summary>
		/// All instances share the same static array, and its seven entries are not rebuilt on each
		/// read.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}
		
		/// <summary>
		/// Include and skip are wrapped in a two-element array in that order, and a directive the
		/// caller omits stays null in its slot. The final null is passed through as is.
		/// </summary>
		public CreateSttextControlPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextControlPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public CreateSttextControlPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextControlPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public CreateSttextControlPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextControlPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public CreateSttextControlPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextControlPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public CreateSttextControlPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextControlPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public CreateSttextControlPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextControlPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The caller has to supply a sub-builder for data because this parameter has no default.
		/// Its type, ISttextControlQueryBuilder, is the same one recorded for data in the metadata.
		/// </summary>
		public CreateSttextControlPayloadQueryBuilder WithData(ISttextControlQueryBuilder iSttextControlQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSttextControlQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextControlPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
		
		public CreateSttextControlPayloadQueryBuilder() : base() {}
		
		/// <summary>
		/// The field names must stay identical to the string literals in the methods above. Data is
		/// the only entry with IsComplex set and a QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{
			new GraphQlFieldMetadata{Name = "clientMutationId"}, 
			new GraphQlFieldMetadata{Name = "success"}, 
			new GraphQlFieldMetadata{Name = "message"}, 
			new GraphQlFieldMetadata{Name = "messageCode"}, 
			new GraphQlFieldMetadata{Name = "messageData"}, 
			new GraphQlFieldMetadata{Name = "systemMessage"}, 
			new GraphQlFieldMetadata{Name = "data", IsComplex = true, QueryBuilderType = typeof(ISttextControlQueryBuilder)}
		};
	}
}
#pragma warning restore 618
