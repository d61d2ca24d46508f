/*
 * Assembles the field selection for a CreateStatusExecClPayload response through chained calls:
 * With methods add a field, Except methods drop one, and each returns the same builder type. The
 * clientMutationId, success, message, messageCode, messageData and systemMessage fields are
 * requested by name only. The data field instead takes an IStatusExecClQueryBuilder that decides
 * its subfields. The static AllFieldMetadata array describes these seven fields to the base
 * builder through AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateStatusExecClPayloadQueryBuilder : GraphQlQueryBuilder<CreateStatusExecClPayloadQueryBuilder>
    {
        /// <summary>
        /// The schema type name, equal to the class name without the QueryBuilder suffix.
        /// </summary>
        protected override string TypeName => "CreateStatusExecClPayload";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        public CreateStatusExecClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives are packed into the array even when null, so passing neither is
            // allowed. The alias, if set, becomes the key this field has in the response.
            return WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public CreateStatusExecClPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId"); ;
        }

        public CreateStatusExecClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusExecClPayloadQueryBuilder ExceptSuccess()
        {
            // Removes success by the same literal that WithSuccess adds it with, so the two
            // strings must stay identical.
            return ExceptField("success"); ;
        }

        public CreateStatusExecClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusExecClPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message"); ;
        }

        public CreateStatusExecClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusExecClPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode"); ;
        }

        public CreateStatusExecClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusExecClPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData"); ;
        }

        public CreateStatusExecClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusExecClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage"); ;
        }

        public CreateStatusExecClPayloadQueryBuilder WithData(IStatusExecClQueryBuilder iStatusExecClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder's own selections supply the subfields of data, so a caller first
            // configures an IStatusExecClQueryBuilder and then hands it in here. The alias is
            // given by position before the builder.
            return WithObjectField("data", alias, iStatusExecClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }


        public CreateStatusExecClPayloadQueryBuilder ExceptData()
        {
            // Needs no builder argument, because data is removed by its name, just like the scalar
            // fields.
            return ExceptField("data"); ;
        }

        /// <summary>
        /// With no arguments, new CreateStatusExecClPayloadQueryBuilder() is the starting point for
        /// a chain of With and Except calls.
        /// </summary>
        public CreateStatusExecClPayloadQueryBuilder() : base(null, null)
        { }

        /// <summary>
        /// Static, so every instance shares this one array, and static initialisation runs before
        /// the first instance is built, so the late declaration is harmless. Only the data entry is
        /// IsComplex, and its QueryBuilderType is the same interface that WithData takes. Adding a
        /// field means a new entry here plus a matching With and Except pair using the same name.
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
					new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IStatusExecClQueryBuilder) },
             };
    }
}
