/*
 * Chooses the fields of the UpdateMtgIssuePayload GraphQL type for a query. Scalar selectors
 * forward a literal field name, an optional alias and an include/skip directive pair to the base
 * builder, and Except methods forward only the name. The static metadata table lists the same
 * seven names. It marks data as complex with IMtgIssueQueryBuilder, which is the parameter type of
 * WithData, so the two must stay aligned. Its field set and data type are identical to the create
 * issue payload's.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMtgIssuePayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgIssuePayloadQueryBuilder>
    {
        /// <summary>
        /// Static and shared across instances. The data entry is the only complex one, and its
        /// QueryBuilderType has to match what WithData accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "clientMutationId"},
            new GraphQlFieldMetadata {Name = "success"},
            new GraphQlFieldMetadata {Name = "message"},
            new GraphQlFieldMetadata {Name = "messageCode"},
            new GraphQlFieldMetadata {Name = "messageData"},
            new GraphQlFieldMetadata {Name = "systemMessage"},
            new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder)}
        };

        /// <summary>
        /// Overrides the base member with the schema type name; a misspelling here compiles without
        /// error.
        /// </summary>
        protected override string TypeName => "UpdateMtgIssuePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two entries, include then skip, and either may be null
        /// when omitted.
        /// </summary>
        public UpdateMtgIssuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Follows the same pattern as every scalar selector here; only the field literal changes.
        /// </summary>
        public UpdateMtgIssuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateMtgIssuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateMtgIssuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateMtgIssuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateMtgIssuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// This is the only selector that takes a nested builder, which supplies the issue
        /// sub-fields chosen under data.
        /// </summary>
        public UpdateMtgIssuePayloadQueryBuilder WithData(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Sends only the name to the base, with no nested builder.
        /// </summary>
        public UpdateMtgIssuePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
