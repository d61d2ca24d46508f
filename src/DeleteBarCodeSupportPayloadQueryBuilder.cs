/*
 * Selects fields of the DeleteBarCodeSupportPayload GraphQL type through the GraphQlQueryBuilder
 * base. The static metadata has six entries, none flagged IsComplex, and there is no data field.
 * Every field is therefore added with WithScalarField, and no nested builder is involved. With
 * methods forward a field name, an optional alias and an include/skip pair. Except methods forward
 * only the name to ExceptField. Each returns the builder type, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class DeleteBarCodeSupportPayloadQueryBuilder : GraphQlQueryBuilder<DeleteBarCodeSupportPayloadQueryBuilder>
	{
		/// <summary>
		/// Override that gives the base class the schema type name DeleteBarCodeSupportPayload.
		/// </summary>
		protected override string TypeName { get { return "DeleteBarCodeSupportPayload"; } }
		
		/// <summary>
		/// The same static array backs every instance and is exposed as a read-only list.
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
        /// Directives are always sent as a two-slot array with include first and skip second. A
        /// null slot stands for a directive the caller did not give.
        /// </summary>
        public DeleteBarCodeSupportPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Passes only the field name to ExceptField, with no alias or directive.
		/// </summary>
		public DeleteBarCodeSupportPayloadQueryBuilder ExceptClientMutationId() {
		    return ExceptField("clientMutationId");
		}	
        public DeleteBarCodeSupportPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBarCodeSupportPayloadQueryBuilder ExceptSuccess() {
		    return ExceptField("success");
		}	
        public DeleteBarCodeSupportPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBarCodeSupportPayloadQueryBuilder ExceptMessage() {
		    return ExceptField("message");
		}	
        public DeleteBarCodeSupportPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBarCodeSupportPayloadQueryBuilder ExceptMessageCode() {
		    return ExceptField("messageCode");
		}	
        public DeleteBarCodeSupportPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBarCodeSupportPayloadQueryBuilder ExceptMessageData() {
		    return ExceptField("messageData");
		}	
        public DeleteBarCodeSupportPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteBarCodeSupportPayloadQueryBuilder ExceptSystemMessage() {
		    return ExceptField("systemMessage");
		}	
		
		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public DeleteBarCodeSupportPayloadQueryBuilder() : base(null, null)
		{
		}
    }
}
