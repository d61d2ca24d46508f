/*
 * Builds the field selection for the CreateRefLinkOwnerPayload type. Each With method asks the
 * GraphQlQueryBuilder base to add one field, and each Except method asks it to drop one. Every
 * call returns this builder type, so calls can be chained. Six fields are scalars, while data is
 * an object field whose children come from a nested IRefLinkOwnerQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{    
    /// <summary>
    /// The class names itself as the base's generic argument, which is what lets the inherited
    /// field helpers return this concrete type rather than the base type.
    /// </summary>
    public class CreateRefLinkOwnerPayloadQueryBuilder : GraphQlQueryBuilder<CreateRefLinkOwnerPayloadQueryBuilder>
    {
        /// <summary>
        /// GraphQL type names are case-sensitive, so this string has to match the schema's spelling
        /// exactly.
        /// </summary>
        protected override string TypeName
        {
            get { return "CreateRefLinkOwnerPayload"; }
        }

        /// <summary>
        /// Hands the base the static metadata table below, which is the same array for every
        /// instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// The directives array always has two slots, with include first and skip second, and a
        /// slot holds null when its argument is left out.
        /// </summary>
        public CreateRefLinkOwnerPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});
        }
        /// <summary>
        /// Drops the field using the same literal as WithClientMutationId, so the two strings and
        /// the metadata entry must stay spelled alike.
        /// </summary>
        public CreateRefLinkOwnerPayloadQueryBuilder ExceptClientMutationId()
        {
			return ExceptField("clientMutationId");
        }
        public CreateRefLinkOwnerPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkOwnerPayloadQueryBuilder ExceptSuccess()
        {
			return ExceptField("success");
        }
        public CreateRefLinkOwnerPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkOwnerPayloadQueryBuilder ExceptMessage()
        {
			return ExceptField("message");
        }
        public CreateRefLinkOwnerPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkOwnerPayloadQueryBuilder ExceptMessageCode()
        {
			return ExceptField("messageCode");
        }
        public CreateRefLinkOwnerPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkOwnerPayloadQueryBuilder ExceptMessageData()
        {
			return ExceptField("messageData");
        }
        public CreateRefLinkOwnerPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkOwnerPayloadQueryBuilder ExceptSystemMessage()
        {
			return ExceptField("systemMessage");
        }
        /// <summary>
        /// The fields chosen on the passed IRefLinkOwnerQueryBuilder become the sub-selection under
        /// data, and the same two-slot directive array is built as for the scalars.
        /// </summary>
        public CreateRefLinkOwnerPayloadQueryBuilder WithData(IRefLinkOwnerQueryBuilder refLinkOwnerQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, refLinkOwnerQueryBuilder, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkOwnerPayloadQueryBuilder ExceptData()
        {
			return ExceptField("data");
        }
        
        #region Metadata

        public CreateRefLinkOwnerPayloadQueryBuilder() : base(null, null)
        {
		}
        /// <summary>
        /// Each Name must equal a field literal used above. Only data is flagged IsComplex, and it
        /// records the builder interface its sub-selection expects.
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
