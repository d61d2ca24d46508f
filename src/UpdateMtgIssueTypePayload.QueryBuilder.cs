/*
 * Chooses the fields of the UpdateMtgIssueTypePayload GraphQL type for a query. Each With method
 * forwards a fixed field name, an optional alias and an include/skip directive array to the
 * generic base builder, and each Except method forwards the name alone. The static metadata table
 * lists the same seven names. Its data entry is complex and tied to IMtgIssueTypeQueryBuilder,
 * which WithData requires for the nested selection. The table and the method literals must be
 * edited together.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMtgIssueTypePayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgIssueTypePayloadQueryBuilder>
    {
        /// <summary>
        /// Static and shared by all instances. The names must equal the literals below, and data's
        /// QueryBuilderType must match WithData's parameter type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "clientMutationId"},
            new GraphQlFieldMetadata {Name = "success"},
            new GraphQlFieldMetadata {Name = "message"},
            new GraphQlFieldMetadata {Name = "messageCode"},
            new GraphQlFieldMetadata {Name = "messageData"},
            new GraphQlFieldMetadata {Name = "systemMessage"},
            new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgIssueTypeQueryBuilder)}
        };

        /// <summary>
        /// The schema type name, as an override of the base member; it is an unchecked literal.
        /// </summary>
        protected override string TypeName => "UpdateMtgIssueTypePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include goes in the first slot and skip in the second. Because both default to null, a
        /// bare call yields an array of two nulls.
        /// </summary>
        public UpdateMtgIssueTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssueTypePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// The same shape as the other scalar selectors; only the field literal differs.
        /// </summary>
        public UpdateMtgIssueTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssueTypePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateMtgIssueTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssueTypePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateMtgIssueTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssueTypePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateMtgIssueTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssueTypePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateMtgIssueTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgIssueTypePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Requires the nested issue-type builder that describes which sub-fields of data to
        /// select; none of the scalar selectors take one.
        /// </summary>
        public UpdateMtgIssueTypePayloadQueryBuilder WithData(IMtgIssueTypeQueryBuilder iMtgIssueTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgIssueTypeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Gives the base only the field name; no nested builder is passed when excluding.
        /// </summary>
        public UpdateMtgIssueTypePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
