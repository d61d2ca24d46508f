/*
 * Builds field selections for the GraphQL type DeleteLibLibraryPayload on top of the generic query
 * builder base. The six fields, all scalars, sit in one static metadata table exposed through
 * AllFields. They are mirrored by six With methods, which forward name, alias and directives, and
 * six Except methods, which forward the name only. Each method returns this builder type, so a
 * query is assembled by chaining calls on one instance.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for <see cref="DeleteLibLibraryPayload" /> complex GraphQL type.
    /// </summary>
    public  class DeleteLibLibraryPayloadQueryBuilder : GraphQlQueryBuilder<DeleteLibLibraryPayloadQueryBuilder>
    {
        protected override string TypeName
        {
            get => "DeleteLibLibraryPayload";
        }

        /// <summary>
        /// One shared, static readonly array. Its names must stay in step with the string literals
        /// in the methods below, since both refer to the same fields. No entry is complex, so no
        /// nested builder type is recorded.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "clientMutationId",},
            new GraphQlFieldMetadata() { Name = "success",},
            new GraphQlFieldMetadata() { Name = "message",},
            new GraphQlFieldMetadata() { Name = "messageCode",},
            new GraphQlFieldMetadata() { Name = "messageData",},
            new GraphQlFieldMetadata() { Name = "systemMessage",},
        };

        /// <summary>
        /// Hands back the shared static array as a read-only list; the indexer exposed through it
        /// has no setter.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get => AllFieldMetadata;
        }
    
        public DeleteLibLibraryPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibLibraryPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        /// <summary>
        /// Packs include and skip into a fresh two-element array on each call, keeping nulls for
        /// omitted directives. A given alias renames the field in the response, as GraphQL aliases
        /// do.
        /// </summary>
        public DeleteLibLibraryPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibLibraryPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        public DeleteLibLibraryPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibLibraryPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        public DeleteLibLibraryPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibLibraryPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        public DeleteLibLibraryPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibLibraryPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        public DeleteLibLibraryPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibLibraryPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Takes no arguments and passes null for both base parameters, so callers start with new
        /// and chain from there.
        /// </summary>
        public DeleteLibLibraryPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
