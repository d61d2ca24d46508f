/*
 * Chooses which fields of a DeleteSrchViewDescPayload result to request. With methods add one
 * field each and Except methods remove one, and each returns the builder so that calls chain.
 * There is no nested data field, so every selectable field is a scalar named by a string literal.
 * AllFields hands out the static AllFieldMetadata array, which lists those six names.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteSrchViewDescPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSrchViewDescPayloadQueryBuilder>
    {
        /// <summary>
        /// The class name without its QueryBuilder suffix, naming the schema type that these six
        /// fields belong to.
        /// </summary>
        protected override string TypeName => "DeleteSrchViewDescPayload";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        public DeleteSrchViewDescPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives always go into a two-element array, null or not, so
            // either, both or neither may be given. An alias, when set, renames the field in the
            // response.
            return WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public DeleteSrchViewDescPayloadQueryBuilder ExceptClientMutationId()
        {
            // Works by name only, so the literal here must equal the one in WithClientMutationId.
            return ExceptField("clientMutationId"); ;
        }

        public DeleteSrchViewDescPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public DeleteSrchViewDescPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success"); ;
        }

        public DeleteSrchViewDescPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public DeleteSrchViewDescPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message"); ;
        }

        public DeleteSrchViewDescPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Follows the same shape as every other scalar field here: a fixed name, an optional
            // alias, and the two directives.
            return WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public DeleteSrchViewDescPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode"); ;
        }

        public DeleteSrchViewDescPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public DeleteSrchViewDescPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData"); ;
        }

        public DeleteSrchViewDescPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public DeleteSrchViewDescPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage"); ;
        }

        /// <summary>
        /// With no constructor arguments, a selection begins with new and continues as a chain of
        /// With and Except calls.
        /// </summary>
        public DeleteSrchViewDescPayloadQueryBuilder() : base(null, null)
        { }

        /// <summary>
        /// One static readonly array serves every instance, and it is initialised before any
        /// instance exists, so AllFields never sees null. No entry is marked IsComplex, which
        /// matches the lack of any WithObjectField call above. A new field needs an entry here and
        /// a With and Except pair with the same name.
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
             };
    }
}
