/*
 * Selects fields of the CreateBufMessageFieldsPayload GraphQL type by building on the
 * GraphQlQueryBuilder base. Its static metadata declares six scalar fields and one complex field,
 * data, whose builder type is IBufMessageFieldsQueryBuilder. Each With method forwards a field
 * name, an optional alias and the include/skip directives to WithScalarField or WithObjectField.
 * Each Except method forwards only the name to ExceptField. Every method returns the builder type,
 * which lets selections be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class CreateBufMessageFieldsPayloadQueryBuilder : GraphQlQueryBuilder<CreateBufMessageFieldsPayloadQueryBuilder>
	{
		/// <summary>
		/// Override that supplies the base class with the schema type name
		/// CreateBufMessageFieldsPayload.
		/// </summary>
		protected override string TypeName { get { return "CreateBufMessageFieldsPayload"; } }
		
		/// <summary>
		/// Hands out the one static array as a read-only list, shared by all instances.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		/// <summary>
		/// The data entry is the only one marked IsComplex, matching the single method that calls
		/// WithObjectField.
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
				QueryBuilderType = typeof(IBufMessageFieldsQueryBuilder)
			}
		};
        
        /// <summary>
        /// The directive array always has two slots, include first and skip second, and holds null
        /// wherever the caller passed none.
        /// </summary>
        public CreateBufMessageFieldsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Takes no alias or directives. Only the field name reaches ExceptField.
		/// </summary>
		public CreateBufMessageFieldsPayloadQueryBuilder ExceptClientMutationId() {
		    return ExceptField("clientMutationId");
		}	
        public CreateBufMessageFieldsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessageFieldsPayloadQueryBuilder ExceptSuccess() {
		    return ExceptField("success");
		}	
        public CreateBufMessageFieldsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessageFieldsPayloadQueryBuilder ExceptMessage() {
		    return ExceptField("message");
		}	
        public CreateBufMessageFieldsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessageFieldsPayloadQueryBuilder ExceptMessageCode() {
		    return ExceptField("messageCode");
		}	
        public CreateBufMessageFieldsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessageFieldsPayloadQueryBuilder ExceptMessageData() {
		    return ExceptField("messageData");
		}	
        public CreateBufMessageFieldsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessageFieldsPayloadQueryBuilder ExceptSystemMessage() {
		    return ExceptField("systemMessage");
		}	
        /// <summary>
        /// Requires a nested IBufMessageFieldsQueryBuilder, which WithObjectField receives as the
        /// selection under data.
        /// </summary>
        public CreateBufMessageFieldsPayloadQueryBuilder WithData(IBufMessageFieldsQueryBuilder iBufMessageFieldsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBufMessageFieldsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public CreateBufMessageFieldsPayloadQueryBuilder ExceptData() {
		    return ExceptField("data");
		}	
		
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public CreateBufMessageFieldsPayloadQueryBuilder() : base(null, null)
		{
		}
    }
}
