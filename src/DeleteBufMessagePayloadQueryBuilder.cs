/*
 * Selects fields of the DeleteBufMessagePayload GraphQL type through the GraphQlQueryBuilder base.
 * A static array of six metadata entries describes the type, none of them complex, so there is no
 * data field to nest. Each With method passes a field name, an optional alias and an include/skip
 * directive pair to WithScalarField. Each Except method passes only the name to ExceptField. Every
 * method returns the builder type so that calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class DeleteBufMessagePayloadQueryBuilder : GraphQlQueryBuilder<DeleteBufMessagePayloadQueryBuilder>
	{
		/// <summary>
		/// Override supplying the schema type name DeleteBufMessagePayload to the base class.
		/// </summary>
		protected override string TypeName { get { return "DeleteBufMessagePayload"; } }
		
		/// <summary>
		/// Exposes the shared static array as a read-only list, the same one for every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		/// <summary>
		/// Six scalar entries whose names match the strings used by the methods below.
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
        /// The directive array has a fixed two slots, include then skip. Either slot is null when
        /// that directive is not passed.
        /// </summary>
        public DeleteBufMessagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Takes no alias or directives, only the field name.
		/// </summary>
		public DeleteBufMessagePayloadQueryBuilder ExceptClientMutationId() {
		    return ExceptField("clientMutationId");
		}	
        public DeleteBufMessagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBufMessagePayloadQueryBuilder ExceptSuccess() {
		    return ExceptField("success");
		}	
        public DeleteBufMessagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBufMessagePayloadQueryBuilder ExceptMessage() {
		    return ExceptField("message");
		}	
        public DeleteBufMessagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBufMessagePayloadQueryBuilder ExceptMessageCode() {
		    return ExceptField("messageCode");
		}	
        public DeleteBufMessagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBufMessagePayloadQueryBuilder ExceptMessageData() {
		    return ExceptField("messageData");
		}	
        public DeleteBufMessagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBufMessagePayloadQueryBuilder ExceptSystemMessage() {
		    return ExceptField("systemMessage");
		}	
		
		/// <summary>
		/// Calls the base constructor with null for both arguments.
		/// </summary>
		public DeleteBufMessagePayloadQueryBuilder() : base(null, null)
		{
		}
    }
}
