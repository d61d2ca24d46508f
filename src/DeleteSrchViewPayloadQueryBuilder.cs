/*
 * Gathers the fields to request from a DeleteSrchViewPayload result. Each With call adds a field
 * and each Except call removes one, and both return the builder so that calls chain. All six
 * fields are scalars identified by string literals, and none takes a nested builder. AllFields
 * returns the static AllFieldMetadata array, which names exactly these six fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteSrchViewPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSrchViewPayloadQueryBuilder>
    {
        /// <summary>
        /// Matches the class name minus QueryBuilder, and names the schema type that these six
        /// fields come from.
        /// </summary>
        protected override string TypeName => "DeleteSrchViewPayload";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        public DeleteSrchViewPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The two directives are wrapped in one array even when either is null, so both are
            // optional. A given alias becomes the response key for this field.
            return WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public DeleteSrchViewPayloadQueryBuilder ExceptClientMutationId()
        {
            // Only the field name identifies what to remove, so this string must match the one in
            // WithClientMutationId.
            return ExceptField("clientMutationId"); ;
        }

        public DeleteSrchViewPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public DeleteSrchViewPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success"); ;
        }

        public DeleteSrchViewPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public DeleteSrchViewPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message"); ;
        }

        public DeleteSrchViewPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Like the other scalar fields here, this adds a fixed name with an optional alias and
            // the two directives.
            return WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public DeleteSrchViewPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode"); ;
        }

        public DeleteSrchViewPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public DeleteSrchViewPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData"); ;
        }

        public DeleteSrchViewPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public DeleteSrchViewPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage"); ;
        }

        /// <summary>
        /// Takes no parameters, so callers create the builder with new and then chain selections
        /// onto it.
        /// </summary>
        public DeleteSrchViewPayloadQueryBuilder() : base(null, null)
        { }

        /// <summary>
        /// A single static readonly array shared across instances. Static initialisation precedes
        /// any instance, so AllFields never reads it as null despite its position in the class. No
        /// entry is complex, so none has a QueryBuilderType. The names must equal the literals used
        /// by the With and Except methods.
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
