/*
 * Chooses which fields of the UpdateMtgMeetingPayload GraphQL type a query returns. Scalar
 * selectors forward a literal field name, an optional alias and a two-slot include/skip directive
 * array to the base builder, and Except methods forward only the name. The static metadata table
 * names the same seven fields. Its data entry is complex and tied to IMtgMeetingQueryBuilder,
 * which WithData takes for the nested meeting selection. The delete meeting payload builder, by
 * contrast, has no data field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMtgMeetingPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgMeetingPayloadQueryBuilder>
    {
        /// <summary>
        /// Static, so every instance shares it. The names must match the method literals, and the
        /// data entry's builder type must agree with WithData.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "clientMutationId"},
            new GraphQlFieldMetadata {Name = "success"},
            new GraphQlFieldMetadata {Name = "message"},
            new GraphQlFieldMetadata {Name = "messageCode"},
            new GraphQlFieldMetadata {Name = "messageData"},
            new GraphQlFieldMetadata {Name = "systemMessage"},
            new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder)}
        };

        /// <summary>
        /// Overrides the base member with the schema type name; the string is not validated here.
        /// </summary>
        protected override string TypeName => "UpdateMtgMeetingPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The array keeps a fixed length of two, holding include then skip, and keeps null in any
        /// slot the caller omits.
        /// </summary>
        public UpdateMtgMeetingPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgMeetingPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Like every scalar selector here, only the field literal distinguishes it.
        /// </summary>
        public UpdateMtgMeetingPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgMeetingPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateMtgMeetingPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgMeetingPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateMtgMeetingPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgMeetingPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateMtgMeetingPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgMeetingPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateMtgMeetingPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
        }

        public UpdateMtgMeetingPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Takes a meeting builder that supplies the nested sub-selection for data; it is the only
        /// selector with a builder argument.
        /// </summary>
        public UpdateMtgMeetingPayloadQueryBuilder WithData(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Only the name is forwarded to the base; no nested builder is involved.
        /// </summary>
        public UpdateMtgMeetingPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
