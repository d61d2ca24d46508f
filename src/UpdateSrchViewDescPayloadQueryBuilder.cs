/*
 * Builds the field selection for an UpdateSrchViewDescPayload result by fluent chaining: With
 * methods add one field, Except methods remove one, and each returns the builder. Six fields are
 * scalars named by string literals. The data field is an object whose subfields are chosen by an
 * ISrchViewDescQueryBuilder given to WithData. AllFields exposes the static AllFieldMetadata list,
 * which names the same seven fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSrchViewDescPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSrchViewDescPayloadQueryBuilder>
    {
        /// <summary>
        /// The class name without its QueryBuilder suffix, naming the schema type whose fields are
        /// selected.
        /// </summary>
        protected override string TypeName => "UpdateSrchViewDescPayload";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        public UpdateSrchViewDescPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives are always packed into one array, null or not, so
            // they can be combined freely or left out. An alias, if given, renames the field in
            // the response.
            return WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchViewDescPayloadQueryBuilder ExceptClientMutationId()
        {
            // Keyed only on the name, so the literal must match the one in WithClientMutationId.
            return ExceptField("clientMutationId"); ;
        }

        public UpdateSrchViewDescPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateSrchViewDescPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success"); ;
        }

        public UpdateSrchViewDescPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateSrchViewDescPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message"); ;
        }

        public UpdateSrchViewDescPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateSrchViewDescPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode"); ;
        }

        public UpdateSrchViewDescPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateSrchViewDescPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData"); ;
        }

        public UpdateSrchViewDescPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateSrchViewDescPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage"); ;
        }

        public UpdateSrchViewDescPayloadQueryBuilder WithData(ISrchViewDescQueryBuilder iSrchViewDescQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The data field needs a nested builder, which decides the subfields through its own
            // With calls, so a caller configures that builder first. The alias is passed by
            // position here, before the builder.
            return WithObjectField("data", alias, iSrchViewDescQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateSrchViewDescPayloadQueryBuilder ExceptData()
        {
            // Removes data by name alone, so no nested builder is needed to drop it.
            return ExceptField("data"); ;
        }

        /// <summary>
        /// Takes no parameters, so new starts a fresh selection to chain onto.
        /// </summary>
        public UpdateSrchViewDescPayloadQueryBuilder() : base(null, null)
        { }

        /// <summary>
        /// Shared by all instances and initialised before any exists, so AllFields can read it
        /// safely although it is declared last. Only data is IsComplex, and its QueryBuilderType is
        /// the interface that WithData accepts. Keep every name here equal to its With and Except
        /// literal.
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
					new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISrchViewDescQueryBuilder) },
             };
    }
}
