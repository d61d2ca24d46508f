/*
 * Builds field selections for the CreateMtgMeetingPayload GraphQL type. It has six scalar fields,
 * plus a data field that is complex and gets its sub-selection from an IMtgMeetingQueryBuilder.
 * Every With method forwards a name, an optional alias and an include/skip pair to the
 * GraphQlQueryBuilder helpers. Every Except method forwards a name alone. The base is generic over
 * this class, so results are returned as CreateMtgMeetingPayloadQueryBuilder for chaining.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgMeetingPayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgMeetingPayloadQueryBuilder>
    {
        /// <summary>
        /// A fixed GraphQL type name string, returned unchanged on every read.
        /// </summary>
        protected override String TypeName { get => "CreateMtgMeetingPayload"; }
        /// <summary>
        /// Returns the shared static table, so all instances agree on the same seven fields.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

        /// <summary>
        /// Created once for the class. The names are duplicated as literals in the With and Except
        /// methods, so any rename touches both. Only data sets IsComplex, and its QueryBuilderType
        /// is the interface expected by WithData.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata() { Name = "clientMutationId" },
            new GraphQlFieldMetadata() { Name = "success" },
            new GraphQlFieldMetadata() { Name = "message" },
            new GraphQlFieldMetadata() { Name = "messageCode" },
            new GraphQlFieldMetadata() { Name = "messageData" },
            new GraphQlFieldMetadata() { Name = "systemMessage" },
            new GraphQlFieldMetadata() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder) }
        };

        public CreateMtgMeetingPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // When include and skip are left out, both slots of the directive array are null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingPayloadQueryBuilder ExceptClientMutationId()
        {
            // Exclusion is keyed on the field name only.
            return ExceptField("clientMutationId");
        }

        public CreateMtgMeetingPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateMtgMeetingPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateMtgMeetingPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateMtgMeetingPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateMtgMeetingPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public CreateMtgMeetingPayloadQueryBuilder WithData(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // data cannot be selected as a plain scalar. The IMtgMeetingQueryBuilder argument
            // describes its nested fields and is forwarded along with the alias and directives.
            return WithObjectField("data", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingPayloadQueryBuilder ExceptData()
        {
            // Drops data by name; the nested builder plays no part here.
            return ExceptField("data");
        }
    }
}
