/*
 * Chooses which fields of an UpdateStatusExecClPayload result to request. With calls add a field
 * and Except calls remove one, and each returns the builder so that calls chain. The six scalar
 * fields are named by string literals. The data field is an object whose subfields come from an
 * IStatusExecClQueryBuilder passed to WithData. AllFields hands out the static AllFieldMetadata
 * array, which lists these seven fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateStatusExecClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateStatusExecClPayloadQueryBuilder>
    {
        /// <summary>
        /// Matches the class name minus the QueryBuilder suffix, and names the schema type whose
        /// fields are requested.
        /// </summary>
        protected override string TypeName => "UpdateStatusExecClPayload";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        public UpdateStatusExecClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives are always placed together in a two-element array,
            // even as nulls, so any mix may be supplied. An alias, if present, becomes the
            // response key.
            return WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }

        public UpdateStatusExecClPayloadQueryBuilder ExceptClientMutationId()
        {
            // Removal depends only on this name, which must equal the literal in
            // WithClientMutationId.
            return ExceptField("clientMutationId"); ;
        }

        public UpdateStatusExecClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateStatusExecClPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success"); ;
        }

        public UpdateStatusExecClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateStatusExecClPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message"); ;
        }

        public UpdateStatusExecClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateStatusExecClPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode"); ;
        }

        public UpdateStatusExecClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateStatusExecClPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData"); ;
        }

        public UpdateStatusExecClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateStatusExecClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage"); ;
        }

        public UpdateStatusExecClPayloadQueryBuilder WithData(IStatusExecClQueryBuilder iStatusExecClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested IStatusExecClQueryBuilder decides which subfields of data are fetched,
            // through its own With calls. The alias is given here by position, ahead of that
            // builder.
            return WithObjectField("data", alias, iStatusExecClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }


        public UpdateStatusExecClPayloadQueryBuilder ExceptData()
        {
            // Removes data by name, so no builder argument is taken.
            return ExceptField("data"); ;
        }

        /// <summary>
        /// Takes no arguments, so a selection can begin with new and chain from there.
        /// </summary>
        public UpdateStatusExecClPayloadQueryBuilder() : base(null, null)
        { }

        /// <summary>
        /// One static readonly array serves all instances, and it is set before any instance
        /// exists, so AllFields never finds it null. Only data is IsComplex, and its
        /// QueryBuilderType matches the parameter type of WithData. Each name must equal the
        /// literal used in its With and Except methods.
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
