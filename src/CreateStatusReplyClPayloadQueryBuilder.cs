/*
 * Selects which fields of a CreateStatusReplyClPayload result a request asks for, through a chain
 * of With calls that add fields and Except calls that remove them. Each call returns this builder.
 * There are six scalar fields, named by a string literal each. The seventh field, data, is an
 * object whose subfields come from an IStatusReplyClQueryBuilder passed to WithData. AllFields
 * exposes the static AllFieldMetadata array, which lists the same seven names.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateStatusReplyClPayloadQueryBuilder : GraphQlQueryBuilder<CreateStatusReplyClPayloadQueryBuilder>
    {
        /// <summary>
        /// Equals the class name minus its QueryBuilder suffix, and is the schema type that these
        /// fields are read from.
        /// </summary>
        protected override string TypeName => "CreateStatusReplyClPayload";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        public CreateStatusReplyClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directive arguments are placed in one array regardless of null, so a caller can
            // pass one, both or none. An optional alias renames the field in the response.
            return WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public CreateStatusReplyClPayloadQueryBuilder ExceptClientMutationId()
        {
            // Removal is keyed on this string alone, so it must match the literal in
            // WithClientMutationId.
            return ExceptField("clientMutationId"); ;
        }

        public CreateStatusReplyClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusReplyClPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success"); ;
        }

        public CreateStatusReplyClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same pattern as the other scalar fields: one string name, an optional alias, and the
            // two directives.
            return WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusReplyClPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message"); ;
        }

        public CreateStatusReplyClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusReplyClPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode"); ;
        }

        public CreateStatusReplyClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusReplyClPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData"); ;
        }

        public CreateStatusReplyClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusReplyClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage"); ;
        }

        public CreateStatusReplyClPayloadQueryBuilder WithData(IStatusReplyClQueryBuilder iStatusReplyClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The data field is the only one here that needs a nested builder, whose With calls
            // pick the subfields of data. The alias goes in by position, ahead of that builder.
            return WithObjectField("data", alias, iStatusReplyClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusReplyClPayloadQueryBuilder ExceptData()
        {
            // Removes data by name, so no builder argument is needed.
            return ExceptField("data"); ;
        }

        /// <summary>
        /// A parameterless constructor lets a caller write new and start chaining straight away.
        /// </summary>
        public CreateStatusReplyClPayloadQueryBuilder() : base(null, null)
        { }

        /// <summary>
        /// Shared by all instances as one static readonly array. C# initialises it before any
        /// instance exists, so AllFields reads it safely even though it is declared below. Only
        /// data is IsComplex, and its QueryBuilderType is the interface that WithData accepts. Each
        /// name must equal the literal used by its With and Except pair.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
             new GraphQlFieldMetadata[]
             {
					new GraphQlFieldMetadata { Name = "clientMutationId" },
					new GraphQlFieldMetadata { Name = "success" },
					new GraphQlFieldMetadata { Name = "message" },
					new GraphQlFieldMetadata { Name = "messageCode" },
					new GraphQlFieldMetadata { Name = "messageData" },
					new GraphQlFieldMetadata { Name = "systemMessage" },
					new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IStatusReplyClQueryBuilder) },
             };
    }
}
