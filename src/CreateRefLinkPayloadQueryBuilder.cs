/*
 * Builds the field selection for the CreateRefLinkPayload type. With methods add fields and Except
 * methods remove them, each forwarding a field name to the GraphQlQueryBuilder base and returning
 * this builder type for chaining. The data field differs from the six scalars because it needs a
 * nested IRefLinkQueryBuilder that supplies its own child fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{    
    /// <summary>
    /// Passing its own type as the base's generic argument lets the inherited helpers return
    /// CreateRefLinkPayloadQueryBuilder directly.
    /// </summary>
    public class CreateRefLinkPayloadQueryBuilder : GraphQlQueryBuilder<CreateRefLinkPayloadQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type name character for character, because GraphQL names are
        /// case-sensitive.
        /// </summary>
        protected override string TypeName
        {
            get { return "CreateRefLinkPayload"; }
        }

        /// <summary>
        /// Returns the static table, so every instance reports the same seven fields.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Both directive arguments go into a two-slot array in include-then-skip order whether or
        /// not they were supplied, so an unused slot is null.
        /// </summary>
        public CreateRefLinkPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});
        }
        /// <summary>
        /// Uses the same literal as WithClientMutationId, so renaming one without the other and the
        /// metadata entry leaves them pointing at different fields.
        /// </summary>
        public CreateRefLinkPayloadQueryBuilder ExceptClientMutationId()
        {
			return ExceptField("clientMutationId");
        }
        public CreateRefLinkPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkPayloadQueryBuilder ExceptSuccess()
        {
			return ExceptField("success");
        }
        public CreateRefLinkPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkPayloadQueryBuilder ExceptMessage()
        {
			return ExceptField("message");
        }
        public CreateRefLinkPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkPayloadQueryBuilder ExceptMessageCode()
        {
			return ExceptField("messageCode");
        }
        public CreateRefLinkPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkPayloadQueryBuilder ExceptMessageData()
        {
			return ExceptField("messageData");
        }
        public CreateRefLinkPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkPayloadQueryBuilder ExceptSystemMessage()
        {
			return ExceptField("systemMessage");
        }
        /// <summary>
        /// Selects data together with the child fields already chosen on the given
        /// IRefLinkQueryBuilder, rather than as a bare scalar.
        /// </summary>
        public CreateRefLinkPayloadQueryBuilder WithData(IRefLinkQueryBuilder refLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, refLinkQueryBuilder, directives: new GraphQlDirective[] { include, skip});
        }
        public CreateRefLinkPayloadQueryBuilder ExceptData()
        {
			return ExceptField("data");
        }
        
        #region Metadata

        public CreateRefLinkPayloadQueryBuilder() : base(null, null)
        {
		}
        /// <summary>
        /// Names here must stay in step with the literals in the methods above. Only data is
        /// complex, and it names IRefLinkQueryBuilder as its sub-builder type.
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
