/*
 * Selects fields of the CreateBufFolderPayload GraphQL type by building on the shared
 * GraphQlQueryBuilder base. A static metadata array lists seven fields. Six are requested through
 * WithScalarField. The seventh, data, is flagged IsComplex and has IBufFolderQueryBuilder as its
 * builder type. Each With method passes a field name, an optional alias and an include/skip
 * directive pair to the base. Each Except method passes only the name to ExceptField. Both kinds
 * return the builder type, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class CreateBufFolderPayloadQueryBuilder : GraphQlQueryBuilder<CreateBufFolderPayloadQueryBuilder>
	{
		/// <summary>
		/// Gives the base class the schema type name through this override.
		/// </summary>
		protected override string TypeName { get { return "CreateBufFolderPayload"; } }
		
		/// <summary>
		/// Returns the static array itself as a read-only list, so every instance shares one
		/// metadata set.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		/// <summary>
		/// Entry names are the same strings that the With and Except methods below pass to the
		/// base.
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
        /// Include and skip are always passed as a two-slot array. A directive left out arrives as
        /// a null entry, not as a shorter array.
        /// </summary>
        public CreateBufFolderPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufFolderPayloadQueryBuilder ExceptClientMutationId() {
		    return ExceptField("clientMutationId");
		}	
        public CreateBufFolderPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufFolderPayloadQueryBuilder ExceptSuccess() {
		    return ExceptField("success");
		}	
        public CreateBufFolderPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufFolderPayloadQueryBuilder ExceptMessage() {
		    return ExceptField("message");
		}	
        public CreateBufFolderPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufFolderPayloadQueryBuilder ExceptMessageCode() {
		    return ExceptField("messageCode");
		}	
        public CreateBufFolderPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufFolderPayloadQueryBuilder ExceptMessageData() {
		    return ExceptField("messageData");
		}	
        public CreateBufFolderPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufFolderPayloadQueryBuilder ExceptSystemMessage() {
		    return ExceptField("systemMessage");
		}	
        /// <summary>
        /// The nested IBufFolderQueryBuilder is a required argument. It goes to WithObjectField as
        /// the sub-selection for data, unlike the scalar fields, which need only a name.
        /// </summary>
        public CreateBufFolderPayloadQueryBuilder WithData(IBufFolderQueryBuilder iBufFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBufFolderQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufFolderPayloadQueryBuilder ExceptData() {
		    return ExceptField("data");
		}	
		
		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public CreateBufFolderPayloadQueryBuilder() : base(null, null)
		{
		}
    }
}
