/*
 * Provides query-building support for the GraphQL type CreateLinkClPayload, derived from the
 * generic query builder base. Its fields are listed in a static table that the base reaches
 * through the AllFields override, and the type name comes from TypeName. Callers chain With calls
 * to forward fields with an optional alias and directives, and Except calls to forward field
 * names. Data, the single complex field, needs an ILinkClQueryBuilder for its subselection.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for <see cref="CreateLinkClPayload" /> complex GraphQL type.
    /// </summary>
    public  class CreateLinkClPayloadQueryBuilder : GraphQlQueryBuilder<CreateLinkClPayloadQueryBuilder>
    {
        /// <summary>
        /// Constant type name reported to the base. It must equal CreateLinkClPayload exactly, as
        /// GraphQL names are case-sensitive.
        /// </summary>
        protected override string TypeName
        {
            get => "CreateLinkClPayload";
        }

        /// <summary>
        /// Seven entries shared by all instances. The name strings here and in the methods below
        /// must stay identical, since both spell the same fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "clientMutationId",},
            new GraphQlFieldMetadata() { Name = "success",},
            new GraphQlFieldMetadata() { Name = "message",},
            new GraphQlFieldMetadata() { Name = "messageCode",},
            new GraphQlFieldMetadata() { Name = "messageData",},
            new GraphQlFieldMetadata() { Name = "systemMessage",},
            new GraphQlFieldMetadata() { Name = "data", IsComplex = true, QueryBuilderType = typeof(ILinkClQueryBuilder),},
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get => AllFieldMetadata;
        }
    
        public CreateLinkClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLinkClPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        /// <summary>
        /// Like every scalar With method here, it packs include and skip into a new two-element
        /// array, keeping any null entries. It returns this builder type so further calls chain.
        /// </summary>
        public CreateLinkClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLinkClPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        public CreateLinkClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLinkClPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        public CreateLinkClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLinkClPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        public CreateLinkClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLinkClPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        public CreateLinkClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLinkClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        /// <summary>
        /// The nested ILinkClQueryBuilder has no default, so it must be supplied to describe what
        /// data returns. It goes to the base through WithObjectField.
        /// </summary>
        public CreateLinkClPayloadQueryBuilder WithData(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iLinkClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Only the name is forwarded; an exclusion takes no alias or directives.
        /// </summary>
        public CreateLinkClPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Parameterless and passes null for both base arguments, so a new instance is the starting
        /// point for a chain of With and Except calls.
        /// </summary>
        public CreateLinkClPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
