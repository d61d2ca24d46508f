/*
 * Builds a GraphQL selection for the DeleteStatusReplyClPayload type, which has six scalar fields
 * and no nested object. Each With method forwards a field name, an optional alias and the include
 * and skip directives to the inherited WithScalarField. Each Except method forwards the name to
 * ExceptField. Both kinds return the builder typed as this class, so calls chain. AllFields
 * exposes a static array naming the same six fields.
 */
using System.Collections.Generic;


#pragma warning disable 618
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteStatusReplyClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteStatusReplyClPayloadQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name is supplied to the base class as a fixed literal.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "DeleteStatusReplyClPayload";
			}
		}
		/// <summary>
		/// Returns the same static array to every caller and every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}
		
		/// <summary>
		/// The directive array always holds two entries, include before skip, and either is null
		/// when omitted. The trailing null is passed unchanged.
		/// </summary>
		public DeleteStatusReplyClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStatusReplyClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public DeleteStatusReplyClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStatusReplyClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public DeleteStatusReplyClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStatusReplyClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public DeleteStatusReplyClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStatusReplyClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public DeleteStatusReplyClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStatusReplyClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public DeleteStatusReplyClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteStatusReplyClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The parameterless constructor only calls the base constructor.
		/// </summary>
		public DeleteStatusReplyClPayloadQueryBuilder() : base() {}
		
		/// <summary>
		/// Unlike the create and update payloads, none of these six entries is complex, so this
		/// type has no WithData or ExceptData. The names must stay in step with the literals in the
		/// methods.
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
