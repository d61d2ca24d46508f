/*
 * Builds the field selection for the DeleteRefLinkPayload type, which has six scalar fields and no
 * data field. With methods add a field and Except methods remove one by handing its name to the
 * GraphQlQueryBuilder base. Every method returns this builder type, so a query can be built as a
 * chain of calls.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{    
    /// <summary>
    /// The self-typed generic argument is what lets the inherited helpers return
    /// DeleteRefLinkPayloadQueryBuilder.
    /// </summary>
    public class DeleteRefLinkPayloadQueryBuilder : GraphQlQueryBuilder<DeleteRefLinkPayloadQueryBuilder>
    {
        /// <summary>
        /// GraphQL names are case-sensitive, so this must match the schema type exactly.
        /// </summary>
        protected override string TypeName
        {
            get { return "DeleteRefLinkPayload"; }
        }

        /// <summary>
        /// All instances return the same static table below.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Include and skip are wrapped in a new two-element array on each call, in that order,
        /// with null standing for an omitted argument.
        /// </summary>
        public DeleteRefLinkPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});
        }
        /// <summary>
        /// Takes the same literal as WithClientMutationId, and both must agree with the metadata
        /// entry.
        /// </summary>
        public DeleteRefLinkPayloadQueryBuilder ExceptClientMutationId()
        {
			return ExceptField("clientMutationId");
        }
        public DeleteRefLinkPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public DeleteRefLinkPayloadQueryBuilder ExceptSuccess()
        {
			return ExceptField("success");
        }
        public DeleteRefLinkPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public DeleteRefLinkPayloadQueryBuilder ExceptMessage()
        {
			return ExceptField("message");
        }
        public DeleteRefLinkPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public DeleteRefLinkPayloadQueryBuilder ExceptMessageCode()
        {
			return ExceptField("messageCode");
        }
        public DeleteRefLinkPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public DeleteRefLinkPayloadQueryBuilder ExceptMessageData()
        {
			return ExceptField("messageData");
        }
        /// <summary>
        /// Passes the alias and the include-then-skip directive array to the base, like the other
        /// scalar methods.
        /// </summary>
        public DeleteRefLinkPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public DeleteRefLinkPayloadQueryBuilder ExceptSystemMessage()
        {
			return ExceptField("systemMessage");
        }
        
        #region Metadata

        public DeleteRefLinkPayloadQueryBuilder() : base(null, null)
        {
		}
        /// <summary>
        /// Holds six scalar entries with no IsComplex flag, one for each field literal in the
        /// methods above.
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
