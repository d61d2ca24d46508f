/*
 * Builds a GraphQL field selection for the CreateStopWordsPayload type through chained calls that
 * add or drop its fields. The six scalar fields go through the inherited WithScalarField. The
 * nested data object goes through WithObjectField, with a builder the caller supplies for its own
 * sub-selection. Each Except method passes one field name to ExceptField, and the static
 * AllFieldMetadata array lists the same seven names and is exposed through AllFields.
 */
using System.Collections.Generic;


#pragma warning disable 618
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateStopWordsPayloadQueryBuilder : GraphQlQueryBuilder<CreateStopWordsPayloadQueryBuilder>
	{
		/// <summary>
		/// The base class is given this fixed literal as the GraphQL type name of the payload.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "CreateStopWordsPayload";
			}
		}
		/// <summary>
		/// Returns the one static array shared by all instances, not a per-call copy.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}
		
		/// <summary>
		/// The directive array has two slots, include first and then skip. Either slot is null when
		/// the caller leaves it out, and the trailing null argument is passed unchanged.
		/// </summary>
		public CreateStopWordsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateStopWordsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public CreateStopWordsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateStopWordsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public CreateStopWordsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateStopWordsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public CreateStopWordsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateStopWordsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public CreateStopWordsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateStopWordsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public CreateStopWordsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateStopWordsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The nested builder has no default, so a caller must state which sub-fields of data to
		/// select. Its interface type matches QueryBuilderType in the data metadata entry.
		/// </summary>
		public CreateStopWordsPayloadQueryBuilder WithData(IStopWordsQueryBuilder iStopWordsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iStopWordsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		public CreateStopWordsPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
		
		public CreateStopWordsPayloadQueryBuilder() : base() {}
		
		/// <summary>
		/// These names repeat the literals used in the With and Except methods, so a renamed field
		/// must change in both places. Only data is marked IsComplex and names a builder type.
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
