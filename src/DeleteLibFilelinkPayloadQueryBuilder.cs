/*
 * Lets callers pick fields of the GraphQL type DeleteLibFilelinkPayload when building a query
 * through the generic query builder base. All six fields are scalars, so the static metadata table
 * has no complex entry and there is no nested builder to supply. Each field has a With method that
 * forwards its name, an optional alias and include and skip directives to the base. It also has an
 * Except method that forwards the name alone. Both return this builder type for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for <see cref="DeleteLibFilelinkPayload" /> complex GraphQL type.
    /// </summary>
    public  class DeleteLibFilelinkPayloadQueryBuilder : GraphQlQueryBuilder<DeleteLibFilelinkPayloadQueryBuilder>
    {
        /// <summary>
        /// Fixed schema type name for the base. It has to match DeleteLibFilelinkPayload exactly,
        /// because GraphQL names are case-sensitive.
        /// </summary>
        protected override string TypeName
        {
            get => "DeleteLibFilelinkPayload";
        }

        /// <summary>
        /// Static readonly and shared across instances. No entry sets IsComplex or
        /// QueryBuilderType, unlike the create and update payload builders, as every field here is
        /// a plain scalar.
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
        /// A new array holds include then skip on every call, with null left in either slot when
        /// that directive is omitted.
        /// </summary>
        public DeleteLibFilelinkPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibFilelinkPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        public DeleteLibFilelinkPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibFilelinkPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        public DeleteLibFilelinkPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibFilelinkPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        public DeleteLibFilelinkPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibFilelinkPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        public DeleteLibFilelinkPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteLibFilelinkPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        public DeleteLibFilelinkPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes the last field in the table. Like the other Except methods, it forwards only
        /// the name.
        /// </summary>
        public DeleteLibFilelinkPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public DeleteLibFilelinkPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
