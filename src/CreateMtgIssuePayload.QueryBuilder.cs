/*
 * Chooses which fields of the CreateMtgIssuePayload GraphQL type a query asks for. Each field has
 * a With/Except pair, and each method passes a hard-coded field name to the generic base builder.
 * The static metadata table lists the same seven names. Only data is marked complex, and it is
 * tied to IMtgIssueQueryBuilder, the type WithData takes, so the table and the methods must be
 * changed together when a field is added or renamed. The scalar selectors pass an alias and a
 * two-slot directive array; WithData also passes a nested builder for the sub-selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgIssuePayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgIssuePayloadQueryBuilder>
    {
        /// <summary>
        /// Static, so all instances share it. Each name here must match the string literal used by
        /// the matching method below, and AllFields reports the entries in this order.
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
        /// Overrides the base member with the schema type name; the compiler does not check this
        /// string, so a typo goes unnoticed.
        /// </summary>
        protected override string TypeName => "CreateMtgIssuePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two slots, include first and skip second. Either slot is
        /// null when the caller leaves it out, and the base call receives both slots as given.
        /// </summary>
        public CreateMtgIssuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// A null alias is the default, so the call passes null when no alias is supplied.
        /// </summary>
        public CreateMtgIssuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateMtgIssuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateMtgIssuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateMtgIssuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateMtgIssuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
        }

        public CreateMtgIssuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Unlike the scalar selectors, this one needs a builder for the nested issue selection,
        /// whose type matches the QueryBuilderType recorded for data in the table.
        /// </summary>
        public CreateMtgIssuePayloadQueryBuilder WithData(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Passes only the field name to the base, so no nested builder is involved in excluding
        /// data.
        /// </summary>
        public CreateMtgIssuePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
