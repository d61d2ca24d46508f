/*
 * Builds the field selection for the UpdateRefLinkPayload type by forwarding field names to the
 * GraphQlQueryBuilder base. With methods add a field and Except methods remove one, and each
 * returns this builder type for chaining. Six fields are scalars, while data is an object field
 * filled from a caller-built IRefLinkQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{    
    /// <summary>
    /// Naming itself as the base's generic argument lets the inherited helpers return
    /// UpdateRefLinkPayloadQueryBuilder.
    /// </summary>
    public class UpdateRefLinkPayloadQueryBuilder : GraphQlQueryBuilder<UpdateRefLinkPayloadQueryBuilder>
    {
        /// <summary>
        /// GraphQL names are case-sensitive, so this must equal the schema type name exactly.
        /// </summary>
        protected override string TypeName
        {
            get { return "UpdateRefLinkPayload"; }
        }

        /// <summary>
        /// Returns the single static table below, which every instance shares.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Include and skip always fill a two-element array in that order, with null in any slot
        /// whose argument is omitted.
        /// </summary>
        public UpdateRefLinkPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});
        }
        /// <summary>
        /// The literal must match the one in WithClientMutationId and the metadata entry.
        /// </summary>
        public UpdateRefLinkPayloadQueryBuilder ExceptClientMutationId()
        {
			return ExceptField("clientMutationId");
        }
        public UpdateRefLinkPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLinkPayloadQueryBuilder ExceptSuccess()
        {
			return ExceptField("success");
        }
        public UpdateRefLinkPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLinkPayloadQueryBuilder ExceptMessage()
        {
			return ExceptField("message");
        }
        public UpdateRefLinkPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLinkPayloadQueryBuilder ExceptMessageCode()
        {
			return ExceptField("messageCode");
        }
        public UpdateRefLinkPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLinkPayloadQueryBuilder ExceptMessageData()
        {
			return ExceptField("messageData");
        }
        public UpdateRefLinkPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLinkPayloadQueryBuilder ExceptSystemMessage()
        {
			return ExceptField("systemMessage");
        }
        /// <summary>
        /// Selects data together with the child fields already chosen on the given
        /// IRefLinkQueryBuilder, rather than as a scalar.
        /// </summary>
        public UpdateRefLinkPayloadQueryBuilder WithData(IRefLinkQueryBuilder refLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, refLinkQueryBuilder, directives: new GraphQlDirective[] { include, skip});
        }
        /// <summary>
        /// Only the field name is needed to remove data, so no nested builder is passed.
        /// </summary>
        public UpdateRefLinkPayloadQueryBuilder ExceptData()
        {
			return ExceptField("data");
        }
        
        #region Metadata

        public UpdateRefLinkPayloadQueryBuilder() : base(null, null)
        {
		}
        /// <summary>
        /// Names must stay in step with the literals above. Data alone is marked IsComplex, with
        /// IRefLinkQueryBuilder as its builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{ 
			new GraphQlFieldMetadata{ Name = "clientMutationId" },
			new GraphQlFieldMetadata{ Name = "success" },
			new GraphQlFieldMetadata{ Name = "message" },
			new GraphQlFieldMetadata{ Name = "messageCode" },
			new GraphQlFieldMetadata{ Name = "messageData" },
			new GraphQlFieldMetadata{ Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IRefLinkQueryBuilder) },
        };
        
        #endregion
    }
    
    
}
