/*
 * Selects fields of the UpdateBufFolderPayload GraphQL type by building on the GraphQlQueryBuilder
 * base. Its static metadata has the same seven fields as the create folder payload. Six are
 * scalars added via WithScalarField. The seventh, data, is flagged IsComplex with
 * IBufFolderQueryBuilder as its builder type. With methods forward a field name, an optional alias
 * and an include/skip pair. Except methods forward only the name to ExceptField. Each returns the
 * builder type so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdateBufFolderPayloadQueryBuilder : GraphQlQueryBuilder<UpdateBufFolderPayloadQueryBuilder>
	{
		/// <summary>
		/// Gives the base class the schema type name through this override.
		/// </summary>
		protected override string TypeName { get { return "UpdateBufFolderPayload"; } }
		
		/// <summary>
		/// Returns the static array itself as a read-only list, so all instances share one metadata
		/// set.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		/// <summary>
		/// Names here are the same strings the With and Except methods below pass to the base.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {
				Name = "clientMutationId",
				
			},
			new GraphQlFieldMetadata {
				Name = "success",
				
			},
			new GraphQlFieldMetadata {
				Name = "message",
				
			},
			new GraphQlFieldMetadata {
				Name = "messageCode",
				
			},
			new GraphQlFieldMetadata {
				Name = "messageData",
				
			},
			new GraphQlFieldMetadata {
				Name = "systemMessage",
				
			},
			new GraphQlFieldMetadata {
				Name = "data",
				IsComplex = true,
				QueryBuilderType = typeof(IBufFolderQueryBuilder)
			}
		};
        
        /// <summary>
        /// Include and skip are always passed as a two-slot array. An omitted directive is a null
        /// entry rather than a shorter array.
        /// </summary>
        public UpdateBufFolderPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufFolderPayloadQueryBuilder ExceptClientMutationId() {
		    return ExceptField("clientMutationId");
		}	
        public UpdateBufFolderPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufFolderPayloadQueryBuilder ExceptSuccess() {
		    return ExceptField("success");
		}	
        public UpdateBufFolderPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufFolderPayloadQueryBuilder ExceptMessage() {
		    return ExceptField("message");
		}	
        public UpdateBufFolderPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufFolderPayloadQueryBuilder ExceptMessageCode() {
		    return ExceptField("messageCode");
		}	
        public UpdateBufFolderPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufFolderPayloadQueryBuilder ExceptMessageData() {
		    return ExceptField("messageData");
		}	
        public UpdateBufFolderPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufFolderPayloadQueryBuilder ExceptSystemMessage() {
		    return ExceptField("systemMessage");
		}	
        /// <summary>
        /// Requires a nested IBufFolderQueryBuilder, which goes to WithObjectField as the selection
        /// under data.
        /// </summary>
        public UpdateBufFolderPayloadQueryBuilder WithData(IBufFolderQueryBuilder iBufFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBufFolderQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufFolderPayloadQueryBuilder ExceptData() {
		    return ExceptField("data");
		}	
		
		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public UpdateBufFolderPayloadQueryBuilder() : base(null, null)
		{
		}
    }
}
