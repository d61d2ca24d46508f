/*
 * Selects fields of the UpdateBufMessagePayload GraphQL type on the GraphQlQueryBuilder base. The
 * static metadata lists seven fields. Six are scalars requested through WithScalarField. The
 * seventh, data, is flagged IsComplex and typed to IBufMessageQueryBuilder. Each With method
 * passes a field name, an optional alias and an include/skip directive pair to the base. Each
 * Except method passes just the name to ExceptField. All return the builder type, so selections
 * can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdateBufMessagePayloadQueryBuilder : GraphQlQueryBuilder<UpdateBufMessagePayloadQueryBuilder>
	{
		/// <summary>
		/// Override that gives the base class the schema type name UpdateBufMessagePayload.
		/// </summary>
		protected override string TypeName { get { return "UpdateBufMessagePayload"; } }
		
		/// <summary>
		/// Hands out the one static array as a read-only list, shared by every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		/// <summary>
		/// The data entry is the only one flagged IsComplex, which matches the single method below
		/// that calls WithObjectField.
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
				QueryBuilderType = typeof(IBufMessageQueryBuilder)
			}
		};
        
        /// <summary>
        /// The two directives travel as a fixed two-element array, include then skip. A null
        /// element marks one the caller did not give.
        /// </summary>
        public UpdateBufMessagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufMessagePayloadQueryBuilder ExceptClientMutationId() {
		    return ExceptField("clientMutationId");
		}	
        public UpdateBufMessagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufMessagePayloadQueryBuilder ExceptSuccess() {
		    return ExceptField("success");
		}	
        public UpdateBufMessagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufMessagePayloadQueryBuilder ExceptMessage() {
		    return ExceptField("message");
		}	
        public UpdateBufMessagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufMessagePayloadQueryBuilder ExceptMessageCode() {
		    return ExceptField("messageCode");
		}	
        public UpdateBufMessagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufMessagePayloadQueryBuilder ExceptMessageData() {
		    return ExceptField("messageData");
		}	
        public UpdateBufMessagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufMessagePayloadQueryBuilder ExceptSystemMessage() {
		    return ExceptField("systemMessage");
		}	
        /// <summary>
        /// The caller must supply an IBufMessageQueryBuilder, which WithObjectField receives as the
        /// sub-selection for data.
        /// </summary>
        public UpdateBufMessagePayloadQueryBuilder WithData(IBufMessageQueryBuilder iBufMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBufMessageQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateBufMessagePayloadQueryBuilder ExceptData() {
		    return ExceptField("data");
		}	
		
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public UpdateBufMessagePayloadQueryBuilder() : base(null, null)
		{
		}
    }
}
