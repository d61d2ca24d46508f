/*
 * Lets a caller choose which fields of the GraphQL type UpdateUserViewPayload a query returns, on
 * top of the generic GraphQlQueryBuilder base. A static table names seven fields: six scalars plus
 * data, whose nested selection comes from an IUserViewQueryBuilder. With methods hand a field
 * name, an optional alias and include/skip directives to the base, and Except methods hand over
 * only the name. Each method returns this builder type, so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUserViewPayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserViewPayloadQueryBuilder>
    {
        /// <summary>
        /// A fixed string, not derived from the class name, so renaming the class leaves the type
        /// name given to the base unchanged.
        /// </summary>
        protected override string TypeName { get { return "UpdateUserViewPayload"; } }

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
            new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserViewQueryBuilder) }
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
        public UpdateUserViewPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserViewPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateUserViewPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserViewPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateUserViewPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserViewPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateUserViewPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserViewPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateUserViewPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserViewPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateUserViewPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserViewPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The sub-builder is required, unlike the optional arguments of the scalar methods, and
        /// supplies the selection for the nested data object through WithObjectField.
        /// </summary>
        public UpdateUserViewPayloadQueryBuilder WithData(IUserViewQueryBuilder iUserViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iUserViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserViewPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
