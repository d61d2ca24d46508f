/*
 * Builds a GraphQL selection for the UpdateSttextPayload type by chaining calls that add or remove
 * fields. The six scalar fields use the inherited WithScalarField. The nested data object uses
 * WithObjectField with a caller-supplied ISttextQueryBuilder. Each Except method passes one name
 * to ExceptField. The static AllFieldMetadata array, returned by AllFields, lists the same seven
 * fields and flags data as complex.
 */
using System.Collections.Generic;


#pragma warning disable 618
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSttextPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSttextPayloadQueryBuilder>
	{
		/// <summary>
		/// A fixed literal handed to the base class as the GraphQL type name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateSttextPayload";
			}
		}
		/// <summary>
		/// All instances share this one static array.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}
		
		/// <summary>
		/// Include and skip are placed in a two-element array in that order, and an omitted
		/// directive leaves null in its slot. The trailing null is passed unchanged.
		/// </summary>
		public UpdateSttextPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateSttextPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public UpdateSttextPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateSttextPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public UpdateSttextPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateSttextPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public UpdateSttextPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateSttextPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public UpdateSttextPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateSttextPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public UpdateSttextPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateSttextPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The caller must provide the sub-builder, which picks the fields of data. Its interface
		/// matches the QueryBuilderType for data in the metadata.
		/// </summary>
		public UpdateSttextPayloadQueryBuilder WithData(ISttextQueryBuilder iSttextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSttextQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateSttextPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
		
		public UpdateSttextPayloadQueryBuilder() : base() {}
		
		/// <summary>
		/// These names must stay identical to the method literals. Only data is marked IsComplex
		/// with a builder type.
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
