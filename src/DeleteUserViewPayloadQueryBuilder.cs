/*
 * Lets a caller choose which fields of the GraphQL type DeleteUserViewPayload a query returns, on
 * top of the generic GraphQlQueryBuilder base. A static table names six scalar fields and no
 * object field, so no method takes a sub-builder. With methods hand a field name, an optional
 * alias and include/skip directives to the base, and Except methods hand over only the name. Each
 * returns this builder type, so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteUserViewPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserViewPayloadQueryBuilder>
    {
        /// <summary>
        /// A fixed string, not derived from the class name, so renaming the class leaves the type
        /// name given to the base unchanged.
        /// </summary>
        protected override string TypeName { get { return "DeleteUserViewPayload"; } }

        /// <summary>
        /// Static, so one table serves every instance. Each Name must equal the literal in its With
        /// and Except methods. No entry is marked IsComplex.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata{ Name = "clientMutationId" },
            new GraphQlFieldMetadata{ Name = "success" },
            new GraphQlFieldMetadata{ Name = "message" },
            new GraphQlFieldMetadata{ Name = "messageCode" },
            new GraphQlFieldMetadata{ Name = "messageData" },
            new GraphQlFieldMetadata{ Name = "systemMessage" }
        };

        /// <summary>
        /// Returns the static array itself, without a copy, so all instances report the same six
        /// entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always holds two slots, include then skip, and an omitted argument
        /// stays null. So WithClientMutationId("id") passes alias "id" and { null, null }.
        /// </summary>
        public DeleteUserViewPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserViewPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteUserViewPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserViewPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteUserViewPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserViewPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteUserViewPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserViewPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteUserViewPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserViewPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteUserViewPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteUserViewPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
