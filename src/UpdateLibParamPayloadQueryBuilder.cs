/*
 * Assembles field selections for the GraphQL type UpdateLibParamPayload using the generic query
 * builder base. A static table lists six scalar fields and data, the complex field tied to
 * ILibParamQueryBuilder, and the AllFields override returns that table. Each field has a chainable
 * With method forwarding name, alias and directives, and an Except method forwarding the name
 * only. WithData also takes the nested builder that selects inside data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for <see cref="UpdateLibParamPayload" /> complex GraphQL type.
    /// </summary>
    public  class UpdateLibParamPayloadQueryBuilder : GraphQlQueryBuilder<UpdateLibParamPayloadQueryBuilder>
    {
        /// <summary>
        /// Fixed schema type name. GraphQL names are case-sensitive, so it must equal
        /// UpdateLibParamPayload exactly.
        /// </summary>
        protected override string TypeName
        {
            get => "UpdateLibParamPayload";
        }

        /// <summary>
        /// Static readonly, so one copy serves every instance. Data is the only entry with
        /// IsComplex and QueryBuilderType, and that type is the one WithData requires.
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
        /// Returns the shared array as a read-only list, so callers cannot replace its entries
        /// through this property.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get => AllFieldMetadata;
        }
    
        public UpdateLibParamPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibParamPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        public UpdateLibParamPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibParamPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        /// <summary>
        /// Like the other scalar With methods, it puts include and skip into a fresh two-element
        /// array, nulls kept, and returns this builder type for chaining.
        /// </summary>
        public UpdateLibParamPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibParamPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        public UpdateLibParamPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibParamPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        public UpdateLibParamPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibParamPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        public UpdateLibParamPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibParamPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        /// <summary>
        /// The ILibParamQueryBuilder has no default and supplies the nested selection for data. It
        /// reaches the base through WithObjectField rather than the scalar path.
        /// </summary>
        public UpdateLibParamPayloadQueryBuilder WithData(ILibParamQueryBuilder iLibParamQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iLibParamQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibParamPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        public UpdateLibParamPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
