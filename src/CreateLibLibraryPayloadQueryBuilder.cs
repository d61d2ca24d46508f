/*
 * Lets a caller choose which fields of the GraphQL type CreateLibLibraryPayload a query asks for,
 * on top of a generic query builder base. A static table names the seven fields and marks data as
 * complex. Each field has a With method and an Except method. The With method forwards the field's
 * name, alias and directives to the base and returns this builder type, so calls chain. The Except
 * method forwards the name alone. WithData also takes a nested builder for the subfields of data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for <see cref="CreateLibLibraryPayload" /> complex GraphQL type.
    /// </summary>
    public  class CreateLibLibraryPayloadQueryBuilder : GraphQlQueryBuilder<CreateLibLibraryPayloadQueryBuilder>
    {
        protected override string TypeName
        {
            get => "CreateLibLibraryPayload";
        }

        /// <summary>
        /// Static and readonly, so one array is shared by every instance. Its names are the same
        /// strings the With and Except methods pass to the base, so a field rename has to change
        /// both places. Only data has IsComplex and a QueryBuilderType, and that type is the
        /// interface WithData accepts.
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
        /// Builds a new two-element directive array on each call, holding include then skip even
        /// when either is null. A non-null alias renames the field in the GraphQL response, as
        /// aliases do in the query language.
        /// </summary>
        public CreateLibLibraryPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibLibraryPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        public CreateLibLibraryPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibLibraryPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        public CreateLibLibraryPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibLibraryPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        public CreateLibLibraryPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibLibraryPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        public CreateLibLibraryPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibLibraryPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        public CreateLibLibraryPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibLibraryPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        /// <summary>
        /// Goes through WithObjectField rather than WithScalarField because data is an object
        /// field. The ILibLibraryQueryBuilder passed in carries the selection that goes inside
        /// data.
        /// </summary>
        public CreateLibLibraryPayloadQueryBuilder WithData(ILibLibraryQueryBuilder iLibLibraryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iLibLibraryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public CreateLibLibraryPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// No arguments are needed. A builder is created with new and then shaped by the chained
        /// With and Except calls.
        /// </summary>
        public CreateLibLibraryPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
