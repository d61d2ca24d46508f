/*
 * Selects fields of the GraphQL type CreateLibParamPayload for a query, layered on the generic
 * query builder base it derives from. The fields are declared once in a static metadata table: six
 * scalars plus data, which is complex and bound to ILibParamQueryBuilder. Each field has a With
 * method that forwards it to the base with an optional alias and include or skip directive. Each
 * also has an Except method that forwards just its name. Both return this builder type for
 * chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for <see cref="CreateLibParamPayload" /> complex GraphQL type.
    /// </summary>
    public  class CreateLibParamPayloadQueryBuilder : GraphQlQueryBuilder<CreateLibParamPayloadQueryBuilder>
    {
        /// <summary>
        /// Fixed schema type name handed to the base. GraphQL names are case-sensitive, so it must
        /// match CreateLibParamPayload exactly.
        /// </summary>
        protected override string TypeName
        {
            get => "CreateLibParamPayload";
        }

        /// <summary>
        /// Static readonly, so every instance shares one copy. The scalar entries need only a name.
        /// Data also records QueryBuilderType, which is the parameter type of WithData below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "clientMutationId",},
            new GraphQlFieldMetadata() { Name = "success",},
            new GraphQlFieldMetadata() { Name = "message",},
            new GraphQlFieldMetadata() { Name = "messageCode",},
            new GraphQlFieldMetadata() { Name = "messageData",},
            new GraphQlFieldMetadata() { Name = "systemMessage",},
            new GraphQlFieldMetadata() { Name = "data", IsComplex = true, QueryBuilderType = typeof(ILibParamQueryBuilder),},
        };

        /// <summary>
        /// Returns the shared array itself, typed as a read-only list, so code holding AllFields
        /// cannot add or replace entries through it.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get => AllFieldMetadata;
        }
    
        /// <summary>
        /// Each call allocates a fresh array of two directives, include first and skip second, with
        /// nulls kept in place when a directive is not supplied.
        /// </summary>
        public CreateLibParamPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibParamPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        public CreateLibParamPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibParamPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        public CreateLibParamPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibParamPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        public CreateLibParamPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibParamPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        public CreateLibParamPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibParamPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        public CreateLibParamPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibParamPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        /// <summary>
        /// The ILibParamQueryBuilder argument carries the nested selection for data, which is why
        /// data takes the WithObjectField path instead of the scalar one.
        /// </summary>
        public CreateLibParamPayloadQueryBuilder WithData(ILibParamQueryBuilder iLibParamQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iLibParamQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibParamPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        public CreateLibParamPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
