/*
 * Selects fields of the DeleteBufFolderPayload GraphQL type on the GraphQlQueryBuilder base. Its
 * static metadata names six fields, all scalar. Unlike the create and update folder payloads,
 * there is no data field and no nested builder. With methods hand a field name, an optional alias
 * and an include/skip pair to WithScalarField. Except methods hand only the name to ExceptField.
 * Both return the builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class DeleteBufFolderPayloadQueryBuilder : GraphQlQueryBuilder<DeleteBufFolderPayloadQueryBuilder>
	{
		/// <summary>
		/// Gives the base class the schema type name through this override.
		/// </summary>
		protected override string TypeName { get { return "DeleteBufFolderPayload"; } }
		
		/// <summary>
		/// Returns the single static array as a read-only list, so every instance shares it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		/// <summary>
		/// Entry names are the same strings the With and Except methods pass to the base.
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
				
			}
		};
        
        /// <summary>
        /// Include and skip always go as a two-element array. A directive the caller leaves out is
        /// a null element there.
        /// </summary>
        public DeleteBufFolderPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Only the field name reaches ExceptField.
		/// </summary>
		public DeleteBufFolderPayloadQueryBuilder ExceptClientMutationId() {
		    return ExceptField("clientMutationId");
		}	
        public DeleteBufFolderPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBufFolderPayloadQueryBuilder ExceptSuccess() {
		    return ExceptField("success");
		}	
        public DeleteBufFolderPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBufFolderPayloadQueryBuilder ExceptMessage() {
		    return ExceptField("message");
		}	
        public DeleteBufFolderPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBufFolderPayloadQueryBuilder ExceptMessageCode() {
		    return ExceptField("messageCode");
		}	
        public DeleteBufFolderPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBufFolderPayloadQueryBuilder ExceptMessageData() {
		    return ExceptField("messageData");
		}	
        public DeleteBufFolderPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBufFolderPayloadQueryBuilder ExceptSystemMessage() {
		    return ExceptField("systemMessage");
		}	
		
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public DeleteBufFolderPayloadQueryBuilder() : base(null, null)
		{
		}
    }
}
