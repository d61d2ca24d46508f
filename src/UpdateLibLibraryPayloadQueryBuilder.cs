/*
 * Lets callers choose fields of the GraphQL type UpdateLibLibraryPayload while building a query on
 * the generic query builder base. Its seven fields live in a static metadata table, where data is
 * marked complex and linked to ILibLibraryQueryBuilder. With methods forward a field name,
 * optional alias and include and skip directives to the base. Except methods forward the name
 * alone, and both return this builder type so calls chain. WithData also needs a nested builder
 * for the subfields of data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for <see cref="UpdateLibLibraryPayload" /> complex GraphQL type.
    /// </summary>
    public  class UpdateLibLibraryPayloadQueryBuilder : GraphQlQueryBuilder<UpdateLibLibraryPayloadQueryBuilder>
    {
        protected override string TypeName
        {
            get => "UpdateLibLibraryPayload";
        }

        /// <summary>
        /// Shared by all instances, since it is static and readonly. The names here must stay
        /// identical to the literals in the methods below. Only data carries IsComplex and a
        /// QueryBuilderType, matching the parameter type of WithData.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "clientMutationId",},
            new GraphQlFieldMetadata() { Name = "success",},
            new GraphQlFieldMetadata() { Name = "message",},
            new GraphQlFieldMetadata() { Name = "messageCode",},
            new GraphQlFieldMetadata() { Name = "messageData",},
            new GraphQlFieldMetadata() { Name = "systemMessage",},
            new GraphQlFieldMetadata() { Name = "data", IsComplex = true, QueryBuilderType = typeof(ILibLibraryQueryBuilder),},
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get => AllFieldMetadata;
        }
    
        /// <summary>
        /// Builds a new two-element directive array on every call, include then skip, with null
        /// entries kept when either is omitted. A non-null alias renames the field in the response.
        /// </summary>
        public UpdateLibLibraryPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibLibraryPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        public UpdateLibLibraryPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibLibraryPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        public UpdateLibLibraryPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibLibraryPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        public UpdateLibLibraryPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibLibraryPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        public UpdateLibLibraryPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibLibraryPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        public UpdateLibLibraryPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateLibLibraryPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        /// <summary>
        /// Data is an object field, so it goes through WithObjectField together with the caller's
        /// ILibLibraryQueryBuilder, which holds the selection placed inside data.
        /// </summary>
        public UpdateLibLibraryPayloadQueryBuilder WithData(ILibLibraryQueryBuilder iLibLibraryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iLibLibraryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Forwards only the field name, without the nested builder, alias or directives.
        /// </summary>
        public UpdateLibLibraryPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Parameterless and passes null for both base arguments, so a chain starts from new.
        /// </summary>
        public UpdateLibLibraryPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
