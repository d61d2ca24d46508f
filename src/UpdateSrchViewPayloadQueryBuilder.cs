/*
 * Builds the field selection for the UpdateSrchViewPayload GraphQL type. Each With method adds one
 * field through an inherited GraphQlQueryBuilder helper, with an optional alias and include/skip
 * directives, and each Except method names a field to drop. The metadata lists six scalar fields
 * and the complex data field, whose subfields come from an ISrchViewQueryBuilder passed to
 * WithData. Each method returns this builder, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class is its own generic argument, so the base helpers return
    /// UpdateSrchViewPayloadQueryBuilder.
    /// </summary>
    public class UpdateSrchViewPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSrchViewPayloadQueryBuilder>
    {
        protected override string TypeName => "UpdateSrchViewPayload";

        /// <summary>
        /// Shared by all instances. The Name literals must match those used in the methods below.
        /// data is flagged complex and carries ISrchViewQueryBuilder as its nested builder type.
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
        /// The shared array is returned directly, typed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateSrchViewPayloadQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The array always has both directive slots, so a null stands in for whichever of include
        /// or skip is omitted.
        /// </summary>
        public UpdateSrchViewPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchViewPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateSrchViewPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchViewPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateSrchViewPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchViewPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateSrchViewPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchViewPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateSrchViewPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchViewPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateSrchViewPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchViewPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The child ISrchViewQueryBuilder selects the fields nested under data. WithObjectField
        /// receives it with the alias and the two directives.
        /// </summary>
        public UpdateSrchViewPayloadQueryBuilder WithData(ISrchViewQueryBuilder iSrchViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iSrchViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdateSrchViewPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
