/*
 * Builds the field selection for the DeleteRefLetterPayload type, where all six fields are scalars
 * and there is no data field, so no nested builder is needed. With methods add a field and Except
 * methods remove one through the GraphQlQueryBuilder base, and each returns this builder type so
 * calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{    
    /// <summary>
    /// The self-referencing generic argument is what makes the inherited helpers return this type.
    /// </summary>
    public class DeleteRefLetterPayloadQueryBuilder : GraphQlQueryBuilder<DeleteRefLetterPayloadQueryBuilder>
    {
        /// <summary>
        /// Spelled exactly as the schema type, since GraphQL names are case-sensitive.
        /// </summary>
        protected override string TypeName
        {
            get { return "DeleteRefLetterPayload"; }
        }

        /// <summary>
        /// Exposes the static metadata table that all instances share.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Builds a two-slot directive array, include then skip, on every call, and a slot stays
        /// null when its argument is omitted.
        /// </summary>
        public DeleteRefLetterPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});
        }
        /// <summary>
        /// Relies on the same literal as WithClientMutationId and the metadata table, and all three
        /// must agree.
        /// </summary>
        public DeleteRefLetterPayloadQueryBuilder ExceptClientMutationId()
        {
			return ExceptField("clientMutationId");
        }
        public DeleteRefLetterPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public DeleteRefLetterPayloadQueryBuilder ExceptSuccess()
        {
			return ExceptField("success");
        }
        public DeleteRefLetterPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public DeleteRefLetterPayloadQueryBuilder ExceptMessage()
        {
			return ExceptField("message");
        }
        public DeleteRefLetterPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public DeleteRefLetterPayloadQueryBuilder ExceptMessageCode()
        {
			return ExceptField("messageCode");
        }
        public DeleteRefLetterPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public DeleteRefLetterPayloadQueryBuilder ExceptMessageData()
        {
			return ExceptField("messageData");
        }
        /// <summary>
        /// Works like the other scalar With methods, differing only in the field name string, with
        /// alias and directives passed straight to the base.
        /// </summary>
        public DeleteRefLetterPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public DeleteRefLetterPayloadQueryBuilder ExceptSystemMessage()
        {
			return ExceptField("systemMessage");
        }
        
        #region Metadata

        public DeleteRefLetterPayloadQueryBuilder() : base(null, null)
        {
		}
        /// <summary>
        /// Holds six scalar entries, none marked IsComplex, matching the six field literals used by
        /// the methods above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{ 
			new GraphQlFieldMetadata{ Name = "clientMutationId" },
			new GraphQlFieldMetadata{ Name = "success" },
			new GraphQlFieldMetadata{ Name = "message" },
			new GraphQlFieldMetadata{ Name = "messageCode" },
			new GraphQlFieldMetadata{ Name = "messageData" },
			new GraphQlFieldMetadata{ Name = "systemMessage" },
        };
        
        #endregion
    }
    
    
}
