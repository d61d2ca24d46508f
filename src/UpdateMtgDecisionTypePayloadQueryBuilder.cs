/*
 * Builds field selections for the UpdateMtgDecisionTypePayload GraphQL type. Its metadata table
 * holds six scalar fields and one complex data field, whose sub-selection is supplied as an
 * IMtgDecisionTypeQueryBuilder. With methods send a field name, an optional alias and an
 * include/skip pair to the inherited GraphQlQueryBuilder helpers. Except methods send only the
 * name. The base type is parameterised with this class, so every call returns
 * UpdateMtgDecisionTypePayloadQueryBuilder and chains keep this type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMtgDecisionTypePayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgDecisionTypePayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name, a fixed string equal to the class name without QueryBuilder.
        /// </summary>
        protected override String TypeName { get => "UpdateMtgDecisionTypePayload"; }
        /// <summary>
        /// Every instance returns the same static seven-entry array as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

        /// <summary>
        /// Built once and shared. The names duplicate the literals in the With and Except methods,
        /// so the two must change together. Only data is complex, and its QueryBuilderType is the
        /// interface taken by WithData.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata() { Name = "clientMutationId" },
            new GraphQlFieldMetadata() { Name = "success" },
            new GraphQlFieldMetadata() { Name = "message" },
            new GraphQlFieldMetadata() { Name = "messageCode" },
            new GraphQlFieldMetadata() { Name = "messageData" },
            new GraphQlFieldMetadata() { Name = "systemMessage" },
            new GraphQlFieldMetadata() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgDecisionTypeQueryBuilder) }
        };

        public UpdateMtgDecisionTypePayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Default null arguments mean the two-element directive array may contain nulls.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder ExceptClientMutationId()
        {
            // Excluding a field takes only its name.
            return ExceptField("clientMutationId");
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder WithData(IMtgDecisionTypeQueryBuilder iMtgDecisionTypeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // data needs a nested selection, so the caller passes an IMtgDecisionTypeQueryBuilder.
            // It is forwarded with the alias and directive pair.
            return WithObjectField("data", alias, iMtgDecisionTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgDecisionTypePayloadQueryBuilder ExceptData()
        {
            // Drops data by name; no nested builder is involved.
            return ExceptField("data");
        }
    }
}
