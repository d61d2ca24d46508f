/*
 * Selects fields of the CreateBufMessagePayload GraphQL type on top of the GraphQlQueryBuilder
 * base. The static metadata lists seven fields. Six of them are scalars added through
 * WithScalarField. The last, data, is flagged IsComplex and typed to IBufMessageQueryBuilder. With
 * methods pass a field name, an optional alias and an include/skip pair to the base. Except
 * methods pass only the name to ExceptField. All of them return the builder type, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class CreateBufMessagePayloadQueryBuilder : GraphQlQueryBuilder<CreateBufMessagePayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name, given to the base class through this override.
		/// </summary>
		protected override string TypeName { get { return "CreateBufMessagePayload"; } }
		
		/// <summary>
		/// Returns the static array directly, typed as a read-only list, so every instance sees the
		/// same entries.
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
				QueryBuilderType = typeof(IBufMessageQueryBuilder)
			}
		};
        
        /// <summary>
        /// Include and skip are packed into a two-element array. An omitted directive stays as a
        /// null element in it.
        /// </summary>
        public CreateBufMessagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessagePayloadQueryBuilder ExceptClientMutationId() {
		    return ExceptField("clientMutationId");
		}	
        public CreateBufMessagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessagePayloadQueryBuilder ExceptSuccess() {
		    return ExceptField("success");
		}	
        public CreateBufMessagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessagePayloadQueryBuilder ExceptMessage() {
		    return ExceptField("message");
		}	
        public CreateBufMessagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessagePayloadQueryBuilder ExceptMessageCode() {
		    return ExceptField("messageCode");
		}	
        public CreateBufMessagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessagePayloadQueryBuilder ExceptMessageData() {
		    return ExceptField("messageData");
		}	
        public CreateBufMessagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessagePayloadQueryBuilder ExceptSystemMessage() {
		    return ExceptField("systemMessage");
		}	
        /// <summary>
        /// The caller must provide an IBufMessageQueryBuilder, which WithObjectField takes as the
        /// sub-selection for data.
        /// </summary>
        public CreateBufMessagePayloadQueryBuilder WithData(IBufMessageQueryBuilder iBufMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBufMessageQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessagePayloadQueryBuilder ExceptData() {
		    return ExceptField("data");
		}	
		
		/// <summary>
		/// Calls the base constructor with null for both arguments.
		/// </summary>
		public CreateBufMessagePayloadQueryBuilder() : base(null, null)
		{
		}
    }
}
