/*
 * Builds a GraphQL selection for the UpdateStopWordsPayload type through chained With and Except
 * calls. Scalar fields go to the inherited WithScalarField. The nested data field goes to
 * WithObjectField together with a caller-built IStopWordsQueryBuilder. Except methods drop one
 * field by name through ExceptField. Every method returns the builder typed as this class, and
 * AllFields exposes a static array describing the same seven fields.
 */
using System.Collections.Generic;


#pragma warning disable 618
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateStopWordsPayloadQueryBuilder : GraphQlQueryBuilder<UpdateStopWordsPayloadQueryBuilder>
	{
		/// <summary>
		/// The base class receives this literal as the GraphQL type name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateStopWordsPayload";
			}
		}
		/// <summary>
		/// Returns the single shared static array, so all instances report the same seven fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}
		
		/// <summary>
		/// The directive array has two slots, include then skip, and either is null when not given.
		/// The last argument is passed as null.
		/// </summary>
		public UpdateStopWordsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStopWordsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public UpdateStopWordsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStopWordsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public UpdateStopWordsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStopWordsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public UpdateStopWordsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStopWordsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public UpdateStopWordsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStopWordsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public UpdateStopWordsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStopWordsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// No default exists for the sub-builder, so the caller must choose the fields of data. Its
		/// type agrees with the data entry's QueryBuilderType.
		/// </summary>
		public UpdateStopWordsPayloadQueryBuilder WithData(IStopWordsQueryBuilder iStopWordsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iStopWordsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStopWordsPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
		
		public UpdateStopWordsPayloadQueryBuilder() : base() {}
		
		/// <summary>
		/// Each Name must equal the literal in the matching With and Except methods. Data is the
		/// only complex entry.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{
			new GraphQlFieldMetadata{Name = "clientMutationId"}, 
			new GraphQlFieldMetadata{Name = "success"}, 
			new GraphQlFieldMetadata{Name = "message"}, 
			new GraphQlFieldMetadata{Name = "messageCode"}, 
			new GraphQlFieldMetadata{Name = "messageData"}, 
			new GraphQlFieldMetadata{Name = "systemMessage"}, 
			new GraphQlFieldMetadata{Name = "data", IsComplex = true, QueryBuilderType = typeof(IStopWordsQueryBuilder)}
		};
	}
}
#pragma warning restore 618
