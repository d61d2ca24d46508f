/*
 * Chooses the fields of the CreateMtgIssueTypePayload GraphQL type for a query. Each With method
 * forwards a fixed field name, an optional alias and an include/skip directive pair to the base
 * builder, and each Except method forwards just the name. The static metadata table holds the same
 * field names. Its last entry, data, is complex and points at IMtgIssueTypeQueryBuilder, the type
 * WithData requires for the nested selection. Renaming a field means editing both the table entry
 * and the literal in its methods.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgIssueTypePayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgIssueTypePayloadQueryBuilder>
    {
        /// <summary>
        /// Static and shared by every instance. The data entry's QueryBuilderType has to agree with
        /// the parameter type of WithData, and each name must equal the literal its methods pass.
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
        /// A plain string override of the base member; it must spell the schema type exactly,
        /// because nothing here validates it.
        /// </summary>
        protected override string TypeName => "CreateMtgIssueTypePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The include and skip directives go into a fixed two-element array, in that order, and
        /// null entries are kept when the caller supplies neither.
        /// </summary>
        public CreateMtgIssueTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssueTypePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Same pattern as the other scalar selectors; only the field name literal differs.
        /// </summary>
        public CreateMtgIssueTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssueTypePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateMtgIssueTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssueTypePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateMtgIssueTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssueTypePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateMtgIssueTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssueTypePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateMtgIssueTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssueTypePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested issue-type builder supplies the sub-fields of data; scalar fields never take
        /// one.
        /// </summary>
        public CreateMtgIssueTypePayloadQueryBuilder WithData(IMtgIssueTypeQueryBuilder iMtgIssueTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgIssueTypeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Gives only the name to the base, leaving any nested builder out of the call.
        /// </summary>
        public CreateMtgIssueTypePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
