/*
 * Builds a GraphQL selection for the DeleteSttextPayload type, which exposes six scalar fields and
 * no object field. Each With method adds one field through the inherited WithScalarField with an
 * optional alias and include and skip directives. Each Except method removes one through
 * ExceptField. Methods return the builder typed as this class for chaining, and AllFields lists
 * the six names from a static array.
 */
using System.Collections.Generic;


#pragma warning disable 618
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSttextPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSttextPayloadQueryBuilder>
	{
		/// <summary>
		/// The base class takes this literal as the GraphQL type name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "DeleteSttextPayload";
			}
		}
		/// <summary>
		/// Every instance returns the same static array.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}
		
		/// <summary>
		/// Directives travel as a two-slot array, include first and skip second, with null in any
		/// slot left out. The trailing null is passed as is.
		/// </summary>
		public DeleteSttextPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteSttextPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
		
		public DeleteSttextPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteSttextPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
		
		public DeleteSttextPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteSttextPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
		
		public DeleteSttextPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteSttextPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
		
		public DeleteSttextPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteSttextPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
		
		public DeleteSttextPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
		}
		
		public DeleteSttextPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		
		/// <summary>
		/// Delegates straight to the base constructor.
		/// </summary>
		public DeleteSttextPayloadQueryBuilder() : base() {}
		
		/// <summary>
		/// There is no complex entry here, so there is no data field to select. Each name must stay
		/// identical to its method literals.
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
