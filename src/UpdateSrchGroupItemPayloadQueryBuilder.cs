/*
 * Builds the field selection for the UpdateSrchGroupItemPayload GraphQL type. With methods add a
 * field, with an optional alias and an include/skip directive pair, through helpers inherited from
 * GraphQlQueryBuilder, and Except methods name a field to skip. The static table lists six scalars
 * plus data, a complex field whose subfields are described by the ISrchGroupItemQueryBuilder given
 * to WithData. Each method returns this builder type, so calls chain freely.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing itself as the generic argument makes the inherited helpers return this concrete
    /// type.
    /// </summary>
    public class UpdateSrchGroupItemPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSrchGroupItemPayloadQueryBuilder>
    {
        protected override string TypeName => "UpdateSrchGroupItemPayload";

        /// <summary>
        /// The array is shared by every instance. Its names duplicate the literals used by the
        /// methods below, so a renamed field must change in both places. Only data is complex, and
        /// it names ISrchGroupItemQueryBuilder as its nested builder type.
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
        /// Returns the shared array as a read-only list; nothing is copied.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateSrchGroupItemPayloadQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Both directive slots are always added to the array, so an omitted include or skip
        /// reaches WithScalarField as a null element.
        /// </summary>
        public UpdateSrchGroupItemPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchGroupItemPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateSrchGroupItemPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchGroupItemPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateSrchGroupItemPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchGroupItemPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateSrchGroupItemPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchGroupItemPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateSrchGroupItemPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchGroupItemPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateSrchGroupItemPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchGroupItemPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// data needs a child builder that lists which item fields to fetch. That builder is
        /// forwarded to WithObjectField along with the alias and directives.
        /// </summary>
        public UpdateSrchGroupItemPayloadQueryBuilder WithData(ISrchGroupItemQueryBuilder iSrchGroupItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchGroupItemPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
