/*
 * Builds field selections for the CreateMtgDecisionTypePayload GraphQL type. A static metadata
 * table lists seven fields: six scalars, plus a complex data field whose sub-selection comes from
 * an IMtgDecisionTypeQueryBuilder. Each With method passes three things to the inherited
 * GraphQlQueryBuilder helpers: a field name, an optional alias, and an include/skip directive
 * pair. Each Except method passes only the name. The base type is parameterised with this class,
 * so every helper result comes back typed as CreateMtgDecisionTypePayloadQueryBuilder and calls
 * can be chained.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgDecisionTypePayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgDecisionTypePayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name this builder stands for. It is a fixed string, equal to the class
        /// name without the QueryBuilder suffix.
        /// </summary>
        protected override String TypeName { get => "CreateMtgDecisionTypePayload"; }
        /// <summary>
        /// Hands out the shared static array as a read-only list, so every instance reports the
        /// same seven entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

        /// <summary>
        /// Built once per class and shared by all instances. The names here are the same strings
        /// that the With and Except methods below pass by hand, so renaming a field means changing
        /// both places. Only data is marked complex and carries a builder type for its nested
        /// selection.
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

        public CreateMtgDecisionTypePayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // If include or skip is omitted, that slot of the two-element directive array is null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgDecisionTypePayloadQueryBuilder ExceptClientMutationId()
        {
            // Exclusion takes no alias or directives, only the field name.
            return ExceptField("clientMutationId");
        }

        public CreateMtgDecisionTypePayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgDecisionTypePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateMtgDecisionTypePayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgDecisionTypePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateMtgDecisionTypePayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgDecisionTypePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateMtgDecisionTypePayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgDecisionTypePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateMtgDecisionTypePayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgDecisionTypePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public CreateMtgDecisionTypePayloadQueryBuilder WithData(IMtgDecisionTypeQueryBuilder iMtgDecisionTypeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unlike the scalar fields, data needs a nested builder describing which of its own
            // sub-fields to select. The caller supplies it, and it is passed through along with
            // the alias and directives.
            return WithObjectField("data", alias, iMtgDecisionTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgDecisionTypePayloadQueryBuilder ExceptData()
        {
            // Removes data by name, the same way the scalar Except methods do.
            return ExceptField("data");
        }
    }
}
