/*
 * Selects fields of the GraphQL type UpdateLinkClPayload for a query, built on the generic query
 * builder base. A static table holds the seven fields, with data as the single complex one bound
 * to ILinkClQueryBuilder. With methods forward a field with an optional alias and include or skip
 * directive, and Except methods forward just its name. Every method returns this builder type, so
 * selections are composed by chaining on one instance.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for <see cref="UpdateLinkClPayload" /> complex GraphQL type.
    /// </summary>
    public  class UpdateLinkClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateLinkClPayloadQueryBuilder>
    {
        protected override string TypeName
        {
            get => "UpdateLinkClPayload";
        }

        /// <summary>
        /// One shared static readonly array. Its name strings must stay in step with the literals
        /// in the methods below. Only data records IsComplex and the builder type WithData accepts.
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
    
        /// <summary>
        /// Each call creates a two-element directive array, include first and skip second, keeping
        /// nulls for omitted directives. A given alias renames the field in the GraphQL response.
        /// </summary>
        public UpdateLinkClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLinkClPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        public UpdateLinkClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLinkClPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        public UpdateLinkClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLinkClPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        public UpdateLinkClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLinkClPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        public UpdateLinkClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLinkClPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        public UpdateLinkClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLinkClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        /// <summary>
        /// Data needs its own selection, so the caller's ILinkClQueryBuilder goes to the base
        /// through WithObjectField rather than WithScalarField.
        /// </summary>
        public UpdateLinkClPayloadQueryBuilder WithData(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iLinkClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Only the name is forwarded; no nested builder is needed to exclude data.
        /// </summary>
        public UpdateLinkClPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Takes no arguments and passes null for both base parameters, so building starts from new
        /// and continues by chaining.
        /// </summary>
        public UpdateLinkClPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
