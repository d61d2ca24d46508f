/*
 * Builds the field selection for the UpdateUserSrchGroupPayload GraphQL type through chained
 * calls. With methods add one field each through inherited GraphQlQueryBuilder helpers, passing an
 * optional alias and an include/skip directive pair. Except methods name a field to exclude. The
 * static table describes six scalar fields and the complex data field, whose subfields are chosen
 * by an IUserSrchGroupQueryBuilder given to WithData. Every method returns this builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Naming itself as the generic argument keeps the inherited helpers' return type as this
    /// class, so chained calls stay typed.
    /// </summary>
    public class UpdateUserSrchGroupPayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserSrchGroupPayloadQueryBuilder>
    {
        protected override string TypeName => "UpdateUserSrchGroupPayload";

        /// <summary>
        /// A single array is shared across instances. Each Name must match the literal passed by
        /// its With and Except methods. data is the only complex entry, linked to
        /// IUserSrchGroupQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true , QueryBuilderType = typeof(IUserSrchGroupQueryBuilder) }
        };

        /// <summary>
        /// Exposes the shared array as a read-only list without copying it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateUserSrchGroupPayloadQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Two directive slots are always created, so whichever of include or skip is left out
        /// reaches WithScalarField as null.
        /// </summary>
        public UpdateUserSrchGroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserSrchGroupPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateUserSrchGroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserSrchGroupPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateUserSrchGroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserSrchGroupPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateUserSrchGroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserSrchGroupPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateUserSrchGroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserSrchGroupPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateUserSrchGroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserSrchGroupPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// As an object field, data requires a child builder for its subfields. That builder is
        /// forwarded to WithObjectField with the alias and directives.
        /// </summary>
        public UpdateUserSrchGroupPayloadQueryBuilder WithData(IUserSrchGroupQueryBuilder iUserSrchGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdateUserSrchGroupPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
