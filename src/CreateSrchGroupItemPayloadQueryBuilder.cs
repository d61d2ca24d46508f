/*
 * Builds the field selection for the CreateSrchGroupItemPayload GraphQL type through chained
 * calls. Each With method asks the inherited GraphQlQueryBuilder helpers to add one named field,
 * with an optional alias and an include/skip directive pair, and each Except method names a field
 * to leave out. The static table lists seven fields: six scalars and the complex data field, whose
 * subfields come from an ISrchGroupItemQueryBuilder passed to WithData. Each method returns this
 * builder type, so calls chain in any order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument, so the inherited helpers return this
    /// concrete type and chaining keeps the methods declared here.
    /// </summary>
    public class CreateSrchGroupItemPayloadQueryBuilder : GraphQlQueryBuilder<CreateSrchGroupItemPayloadQueryBuilder>
    {
        protected override string TypeName => "CreateSrchGroupItemPayload";

        /// <summary>
        /// One array is shared by all instances. Its names are the same literals the With and
        /// Except methods pass, so renaming a field means changing both places. Only data is
        /// flagged complex, and its QueryBuilderType records the builder interface that describes
        /// its subfields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true , QueryBuilderType = typeof(ISrchGroupItemQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared array itself, typed as a read-only list, without copying it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateSrchGroupItemPayloadQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Both directive slots are always put in the array, so an omitted include or skip reaches
        /// WithScalarField as a null entry.
        /// </summary>
        public CreateSrchGroupItemPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchGroupItemPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateSrchGroupItemPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchGroupItemPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateSrchGroupItemPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchGroupItemPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateSrchGroupItemPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchGroupItemPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateSrchGroupItemPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchGroupItemPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateSrchGroupItemPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchGroupItemPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Unlike the scalar fields, data needs a child builder that says which subfields to fetch.
        /// That builder goes to WithObjectField together with the alias and directives.
        /// </summary>
        public CreateSrchGroupItemPayloadQueryBuilder WithData(ISrchGroupItemQueryBuilder iSrchGroupItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchGroupItemPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
