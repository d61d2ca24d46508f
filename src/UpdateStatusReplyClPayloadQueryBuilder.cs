/*
 * Builds a GraphQL selection for the UpdateStatusReplyClPayload type by chaining field calls. The
 * six scalars are added through the inherited WithScalarField. The nested data object goes through
 * WithObjectField with a caller-supplied IStatusReplyClQueryBuilder for its sub-fields. Each
 * Except method drops one field by name through ExceptField. The static AllFieldMetadata array,
 * exposed through AllFields, lists the same seven names and marks data as complex.
 */
using System.Collections.Generic;


#pragma warning disable 618
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateStatusReplyClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateStatusReplyClPayloadQueryBuilder>
	{
		/// <summary>
		/// A fixed literal that serves as the GraphQL type name for the base class.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "UpdateStatusReplyClPayload";
			}
		}
		/// <summary>
		/// The static array is shared across all instances rather than built per call.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}
		
		/// <summary>
		/// Include and skip are packed into a two-element array in that order, and null stands for
		/// any directive the caller leaves out. The final null is passed through unchanged.
		/// </summary>
		public UpdateStatusReplyClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The sub-builder is required and decides which fields of data are selected. Its type
		/// matches the QueryBuilderType recorded for data in the metadata.
		/// </summary>
		public UpdateStatusReplyClPayloadQueryBuilder WithData(IStatusReplyClQueryBuilder iStatusReplyClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iStatusReplyClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
		
		public UpdateStatusReplyClPayloadQueryBuilder() : base() {}
		
		/// <summary>
		/// The names here repeat the method literals and must change together with them. Only data
		/// carries IsComplex and a builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{
			new GraphQlFieldMetadata{Name = "clientMutationId"}, 
			new GraphQlFieldMetadata{Name = "success"}, 
			new GraphQlFieldMetadata{Name = "message"}, 
			new GraphQlFieldMetadata{Name = "messageCode"}, 
			new GraphQlFieldMetadata{Name = "messageData"}, 
			new GraphQlFieldMetadata{Name = "systemMessage"}, 
			new GraphQlFieldMetadata{Name = "data", IsComplex = true, QueryBuilderType = typeof(IStatusReplyClQueryBuilder)}
		};
	}
}
#pragma warning restore 618
