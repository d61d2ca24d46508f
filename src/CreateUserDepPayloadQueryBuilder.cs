/*
 * Lets a caller pick which fields of the GraphQL type CreateUserDepPayload a query returns,
 * building on the generic GraphQlQueryBuilder base. A static table lists seven fields: six scalars
 * and data, whose nested selection comes from an IUserDepQueryBuilder. With methods pass a field
 * name, an optional alias and an include/skip directive pair to the base, and Except methods pass
 * only the name. Every method returns this builder type, so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserDepPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserDepPayloadQueryBuilder>
    {
        /// <summary>
        /// A literal rather than a value taken from the class name, so renaming the class does not
        /// change the type name reported to the base.
        /// </summary>
        protected override string TypeName { get { return "CreateUserDepPayload"; } }

        /// <summary>
        /// One static table is shared by every instance. Its names must match the literals in the
        /// With and Except methods. Only data is marked IsComplex and carries the interface type of
        /// its nested builder.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata{ Name = "clientMutationId" },
            new GraphQlFieldMetadata{ Name = "success" },
            new GraphQlFieldMetadata{ Name = "message" },
            new GraphQlFieldMetadata{ Name = "messageCode" },
            new GraphQlFieldMetadata{ Name = "messageData" },
            new GraphQlFieldMetadata{ Name = "systemMessage" },
            new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserDepQueryBuilder) }
        };

        /// <summary>
        /// Hands back the static array itself with no copy, so each instance lists the same seven
        /// entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two slots, include first and skip second, and an argument
        /// left out stays null. For example, WithClientMutationId("cid") sends alias "cid" with {
        /// null, null }.
        /// </summary>
        public CreateUserDepPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserDepPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateUserDepPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserDepPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateUserDepPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserDepPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateUserDepPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserDepPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateUserDepPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserDepPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateUserDepPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserDepPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The sub-builder parameter has no default, unlike every other argument here, and
        /// WithObjectField uses it as the selection for the nested data object.
        /// </summary>
        public CreateUserDepPayloadQueryBuilder WithData(IUserDepQueryBuilder iUserDepQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iUserDepQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateUserDepPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
