/*
 * Builds a GraphQL selection for the DeleteStopWordsPayload type, which has six scalar fields and
 * no nested object. With methods pass a field name, an alias and include and skip directives to
 * the inherited WithScalarField. Except methods pass the name to ExceptField. Every method returns
 * the builder as this class type, so calls can be chained, and AllFields reports a static array of
 * the six names.
 */
using System.Collections.Generic;


#pragma warning disable 618
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteStopWordsPayloadQueryBuilder : GraphQlQueryBuilder<DeleteStopWordsPayloadQueryBuilder>
	{
		/// <summary>
		/// A fixed literal used by the base class as the GraphQL type name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "DeleteStopWordsPayload";
			}
		}
		/// <summary>
		/// The array is static, so all instances share it and it is not copied per read.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}
		
		/// <summary>
		/// Include and skip fill a two-element array in that order, and an omitted directive leaves
		/// a null slot. The final null is passed unchanged.
		/// </summary>
		public DeleteStopWordsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStopWordsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public DeleteStopWordsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStopWordsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public DeleteStopWordsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStopWordsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public DeleteStopWordsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStopWordsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public DeleteStopWordsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStopWordsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public DeleteStopWordsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStopWordsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// Only calls the base constructor.
		/// </summary>
		public DeleteStopWordsPayloadQueryBuilder() : base() {}
		
		/// <summary>
		/// All six entries are plain scalars with no IsComplex flag or builder type. Their names
		/// must match the literals used in the With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{
			new GraphQlFieldMetadata{Name = "clientMutationId"}, 
			new GraphQlFieldMetadata{Name = "success"}, 
			new GraphQlFieldMetadata{Name = "message"}, 
			new GraphQlFieldMetadata{Name = "messageCode"}, 
			new GraphQlFieldMetadata{Name = "messageData"}, 
			new GraphQlFieldMetadata{Name = "systemMessage"}
		};
	}
}
#pragma warning restore 618
