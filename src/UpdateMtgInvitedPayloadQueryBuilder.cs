/*
 * Builds field selections for the UpdateMtgInvitedPayload GraphQL type. It has six scalar fields
 * and a complex data field, which takes its sub-selection from an IMtgInvitedQueryBuilder. The
 * With methods forward a name, an optional alias and an include/skip pair to GraphQlQueryBuilder.
 * The Except methods forward only the name. The class is the base's own type argument, so each
 * call returns UpdateMtgInvitedPayloadQueryBuilder and can be chained.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMtgInvitedPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgInvitedPayloadQueryBuilder>
    {
        /// <summary>
        /// A fixed schema type name, returned unchanged on every read.
        /// </summary>
        protected override String TypeName { get => "UpdateMtgInvitedPayload"; }
        /// <summary>
        /// Exposes the one shared static table, read-only, to all callers.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

        /// <summary>
        /// Created once per class. The names match the literals used by the methods below and are
        /// kept in step by hand. data is the only entry marked complex with a builder type.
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

        public UpdateMtgInvitedPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // include and skip default to null and are placed into the array as given.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgInvitedPayloadQueryBuilder ExceptClientMutationId()
        {
            // Only the field name is passed when excluding.
            return ExceptField("clientMutationId");
        }

        public UpdateMtgInvitedPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgInvitedPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateMtgInvitedPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgInvitedPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateMtgInvitedPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgInvitedPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateMtgInvitedPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgInvitedPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateMtgInvitedPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgInvitedPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdateMtgInvitedPayloadQueryBuilder WithData(IMtgInvitedQueryBuilder iMtgInvitedQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The supplied IMtgInvitedQueryBuilder describes which sub-fields of data to select.
            // It is forwarded along with the alias and directives.
            return WithObjectField("data", alias, iMtgInvitedQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgInvitedPayloadQueryBuilder ExceptData()
        {
            // Excludes data by name alone.
            return ExceptField("data");
        }
    }
}
