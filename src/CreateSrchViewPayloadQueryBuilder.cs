/*
 * Builds the field selection for the CreateSrchViewPayload GraphQL type. With methods add a field,
 * with an optional alias and include/skip directives, by calling helpers inherited from
 * GraphQlQueryBuilder. Except methods name a field to drop. The metadata table lists six scalar
 * fields and one complex data field, whose subfields are supplied by an ISrchViewQueryBuilder
 * given to WithData. Every method returns this builder, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Because the class is its own generic argument, the inherited helpers return
    /// CreateSrchViewPayloadQueryBuilder rather than a base type.
    /// </summary>
    public class CreateSrchViewPayloadQueryBuilder : GraphQlQueryBuilder<CreateSrchViewPayloadQueryBuilder>
    {
        protected override string TypeName => "CreateSrchViewPayload";

        /// <summary>
        /// The static array is shared by every instance. The Name strings must stay identical to
        /// the literals used by the methods below. The data entry carries IsComplex and the builder
        /// type for its nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true , QueryBuilderType = typeof(ISrchViewQueryBuilder) }
        };

        /// <summary>
        /// Exposes the shared array directly; no copy is made per call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateSrchViewPayloadQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The directive array always has two slots, so a null entry stands in for whichever of
        /// include or skip the caller left out.
        /// </summary>
        public CreateSrchViewPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchViewPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateSrchViewPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchViewPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateSrchViewPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchViewPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateSrchViewPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchViewPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateSrchViewPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchViewPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateSrchViewPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchViewPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested ISrchViewQueryBuilder decides which view fields appear under data. It is
        /// forwarded to WithObjectField with the alias and the two directives.
        /// </summary>
        public CreateSrchViewPayloadQueryBuilder WithData(ISrchViewQueryBuilder iSrchViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iSrchViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateSrchViewPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
