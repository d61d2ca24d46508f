/*
 * Supports selecting fields of the GraphQL type DeleteLibParamPayload through the generic query
 * builder base. A static table records the six scalar fields and is returned by the AllFields
 * override, while TypeName reports the schema type. For each field, a With method forwards the
 * name with an optional alias and include or skip directive, and an Except method forwards the
 * name alone. All of them return this builder type for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for <see cref="DeleteLibParamPayload" /> complex GraphQL type.
    /// </summary>
    public  class DeleteLibParamPayloadQueryBuilder : GraphQlQueryBuilder<DeleteLibParamPayloadQueryBuilder>
    {
        /// <summary>
        /// GraphQL type names are case-sensitive, so this string must match DeleteLibParamPayload
        /// exactly.
        /// </summary>
        protected override string TypeName
        {
            get => "DeleteLibParamPayload";
        }

        /// <summary>
        /// Static readonly, so every instance shares it. All entries are scalars, which is why none
        /// carries IsComplex or a QueryBuilderType.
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

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get => AllFieldMetadata;
        }
    
        /// <summary>
        /// Allocates a two-element array per call with include first and skip second. Either slot
        /// stays null when its directive is left out.
        /// </summary>
        public DeleteLibParamPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibParamPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        public DeleteLibParamPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibParamPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        public DeleteLibParamPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibParamPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        public DeleteLibParamPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibParamPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        public DeleteLibParamPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibParamPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        public DeleteLibParamPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes the last field in the table, forwarding only its name, as every Except method
        /// here does.
        /// </summary>
        public DeleteLibParamPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public DeleteLibParamPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
