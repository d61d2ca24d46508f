/*
 * Builds field selections for the CreateMtgInvitedPayload GraphQL type. It lists six scalar fields
 * and one complex data field, whose nested selection is described by an IMtgInvitedQueryBuilder.
 * The With methods forward a field name, an optional alias and an include/skip pair to
 * GraphQlQueryBuilder. The Except methods forward only the name. Because the base type is
 * parameterised with this class, each forwarded call returns CreateMtgInvitedPayloadQueryBuilder,
 * which keeps fluent chains typed to this payload.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgInvitedPayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgInvitedPayloadQueryBuilder>
    {
        /// <summary>
        /// A constant schema type name, matching the class name minus its QueryBuilder suffix.
        /// </summary>
        protected override String TypeName { get => "CreateMtgInvitedPayload"; }
        /// <summary>
        /// Every instance exposes the one static metadata array, read-only to callers.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

        /// <summary>
        /// The field names here repeat the string literals used by the methods below; the two sets
        /// are kept in step by hand. data is the sole entry with IsComplex set and a
        /// QueryBuilderType naming the interface that WithData accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata() { Name = "clientMutationId" },
            new GraphQlFieldMetadata() { Name = "success" },
            new GraphQlFieldMetadata() { Name = "message" },
            new GraphQlFieldMetadata() { Name = "messageCode" },
            new GraphQlFieldMetadata() { Name = "messageData" },
            new GraphQlFieldMetadata() { Name = "systemMessage" },
            new GraphQlFieldMetadata() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgInvitedQueryBuilder) }
        };

        public CreateMtgInvitedPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Default arguments leave include and skip null, so the array can hold null entries.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgInvitedPayloadQueryBuilder ExceptClientMutationId()
        {
            // Only the name is needed to drop a field; no alias or directives apply.
            return ExceptField("clientMutationId");
        }

        public CreateMtgInvitedPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgInvitedPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateMtgInvitedPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgInvitedPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateMtgInvitedPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgInvitedPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateMtgInvitedPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgInvitedPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateMtgInvitedPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgInvitedPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public CreateMtgInvitedPayloadQueryBuilder WithData(IMtgInvitedQueryBuilder iMtgInvitedQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller-built IMtgInvitedQueryBuilder carries the sub-fields of data and travels
            // with the alias and directive pair.
            return WithObjectField("data", alias, iMtgInvitedQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgInvitedPayloadQueryBuilder ExceptData()
        {
            // Excludes data by name alone, like the scalar fields.
            return ExceptField("data");
        }
    }
}
