/*
 * Builds the field selection for the UpdateRefLinkOwnerPayload type. Each With method hands a
 * field name, an optional alias and include or skip directives to the GraphQlQueryBuilder base,
 * and each Except method hands it a name to remove. All of them return this builder type so calls
 * chain. The data field is the only object field and takes a nested IRefLinkOwnerQueryBuilder for
 * its children.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{    
    /// <summary>
    /// The self-referencing generic argument is why the inherited helpers can return this type
    /// directly.
    /// </summary>
    public class UpdateRefLinkOwnerPayloadQueryBuilder : GraphQlQueryBuilder<UpdateRefLinkOwnerPayloadQueryBuilder>
    {
        /// <summary>
        /// Spelled as the schema type name, which GraphQL compares case-sensitively.
        /// </summary>
        protected override string TypeName
        {
            get { return "UpdateRefLinkOwnerPayload"; }
        }

        /// <summary>
        /// Every instance returns the same static array defined below.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Each call builds a two-slot array, include first and skip second, holding null for any
        /// directive not passed.
        /// </summary>
        public UpdateRefLinkOwnerPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});
        }
        /// <summary>
        /// The literal must stay the same as in WithClientMutationId and in the metadata table.
        /// </summary>
        public UpdateRefLinkOwnerPayloadQueryBuilder ExceptClientMutationId()
        {
			return ExceptField("clientMutationId");
        }
        public UpdateRefLinkOwnerPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLinkOwnerPayloadQueryBuilder ExceptSuccess()
        {
			return ExceptField("success");
        }
        public UpdateRefLinkOwnerPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLinkOwnerPayloadQueryBuilder ExceptMessage()
        {
			return ExceptField("message");
        }
        public UpdateRefLinkOwnerPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLinkOwnerPayloadQueryBuilder ExceptMessageCode()
        {
			return ExceptField("messageCode");
        }
        public UpdateRefLinkOwnerPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLinkOwnerPayloadQueryBuilder ExceptMessageData()
        {
			return ExceptField("messageData");
        }
        public UpdateRefLinkOwnerPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLinkOwnerPayloadQueryBuilder ExceptSystemMessage()
        {
			return ExceptField("systemMessage");
        }
        /// <summary>
        /// The child fields selected on the given IRefLinkOwnerQueryBuilder become the
        /// sub-selection of data, with the same two-slot directive array as the scalars.
        /// </summary>
        public UpdateRefLinkOwnerPayloadQueryBuilder WithData(IRefLinkOwnerQueryBuilder refLinkOwnerQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, refLinkOwnerQueryBuilder, directives: new GraphQlDirective[] { include, skip});
        }
        /// <summary>
        /// Drops data by name only, without needing a nested builder.
        /// </summary>
        public UpdateRefLinkOwnerPayloadQueryBuilder ExceptData()
        {
			return ExceptField("data");
        }
        
        #region Metadata

        public UpdateRefLinkOwnerPayloadQueryBuilder() : base(null, null)
        {
		}
        /// <summary>
        /// Only data sets IsComplex, and it names IRefLinkOwnerQueryBuilder as its builder type.
        /// The other six are scalars whose names match the literals above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{ 
			new GraphQlFieldMetadata{ Name = "clientMutationId" },
			new GraphQlFieldMetadata{ Name = "success" },
			new GraphQlFieldMetadata{ Name = "message" },
			new GraphQlFieldMetadata{ Name = "messageCode" },
			new GraphQlFieldMetadata{ Name = "messageData" },
			new GraphQlFieldMetadata{ Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IRefLinkOwnerQueryBuilder) },
        };
        
        #endregion
    }
    
    
}
