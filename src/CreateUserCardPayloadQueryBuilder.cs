/*
 * Lets a caller choose which fields of the GraphQL type CreateUserCardPayload a query returns, on
 * top of the generic GraphQlQueryBuilder base. A static table names seven fields: six scalars plus
 * data, whose nested selection comes from an IUserCardQueryBuilder. With methods hand a field
 * name, an optional alias and include/skip directives to the base, and Except methods hand over
 * only the name. Each method returns this builder type, so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserCardPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserCardPayloadQueryBuilder>
    {
        /// <summary>
        /// A fixed string, not derived from the class name, so renaming the class leaves the type
        /// name given to the base unchanged.
        /// </summary>
        protected override string TypeName { get { return "CreateUserCardPayload"; } }

        /// <summary>
        /// Static, so one table serves every instance. Each Name must equal the literal in its With
        /// and Except methods. Only data is marked IsComplex and names the interface of its nested
        /// builder.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata{ Name = "clientMutationId" },
            new GraphQlFieldMetadata{ Name = "success" },
            new GraphQlFieldMetadata{ Name = "message" },
            new GraphQlFieldMetadata{ Name = "messageCode" },
            new GraphQlFieldMetadata{ Name = "messageData" },
            new GraphQlFieldMetadata{ Name = "systemMessage" },
            new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserCardQueryBuilder) }
        };

        /// <summary>
        /// Returns the static array itself, without a copy, so all instances report the same seven
        /// entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always holds two slots, include then skip, and an omitted argument
        /// stays null in its slot. So WithClientMutationId("id") passes alias "id" and { null, null
        /// }.
        /// </summary>
        public CreateUserCardPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserCardPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateUserCardPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserCardPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateUserCardPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserCardPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateUserCardPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserCardPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateUserCardPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserCardPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateUserCardPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateUserCardPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The sub-builder is required, unlike the optional arguments of the scalar methods, and
        /// supplies the selection for the nested data object through WithObjectField.
        /// </summary>
        public CreateUserCardPayloadQueryBuilder WithData(IUserCardQueryBuilder iUserCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iUserCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateUserCardPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
