/*
 * Builds a GraphQL selection for the CreateSttextPayload type through chained With and Except
 * calls. Scalar fields are added through the inherited WithScalarField. The nested data field goes
 * through WithObjectField together with a caller-built ISttextQueryBuilder. Except methods drop a
 * field by name through ExceptField. The static AllFieldMetadata array, returned by AllFields,
 * describes the same seven fields.
 */
using System.Collections.Generic;


#pragma warning disable 618
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSttextPayloadQueryBuilder : GraphQlQueryBuilder<CreateSttextPayloadQueryBuilder>
	{
		/// <summary>
		/// The base class uses this literal as the GraphQL type name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "CreateSttextPayload";
			}
		}
		/// <summary>
		/// Hands out the shared static array, so every instance reports the same seven fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}
		
		/// <summary>
		/// Two directive slots are passed, include then skip, and null fills any slot the caller
		/// omits. The last argument is passed as null for every scalar here.
		/// </summary>
		public CreateSttextPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public CreateSttextPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public CreateSttextPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public CreateSttextPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public CreateSttextPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public CreateSttextPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// Data needs its own builder because it is an object field. The parameter is required, and
		/// its interface matches the QueryBuilderType listed for data.
		/// </summary>
		public CreateSttextPayloadQueryBuilder WithData(ISttextQueryBuilder iSttextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSttextQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateSttextPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
		
		public CreateSttextPayloadQueryBuilder() : base() {}
		
		/// <summary>
		/// Each Name must match the literal used by the matching With and Except methods. Only the
		/// data entry is complex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{
			new GraphQlFieldMetadata{Name = "clientMutationId"}, 
			new GraphQlFieldMetadata{Name = "success"}, 
			new GraphQlFieldMetadata{Name = "message"}, 
			new GraphQlFieldMetadata{Name = "messageCode"}, 
			new GraphQlFieldMetadata{Name = "messageData"}, 
			new GraphQlFieldMetadata{Name = "systemMessage"}, 
			new GraphQlFieldMetadata{Name = "data", IsComplex = true, QueryBuilderType = typeof(ISttextQueryBuilder)}
		};
	}
}
#pragma warning restore 618
