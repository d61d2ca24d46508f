/*
 * Lists the fields a caller may select on the CreateDaemonGroupPayload GraphQL type and offers a
 * chainable pair of methods for each. A static table of seven descriptors backs AllFields. Each
 * With method hands one fixed field name, an optional alias and an include/skip directive pair to
 * an inherited helper, and each Except method hands the same name to ExceptField. The nested
 * "data" selection comes from an IDaemonGroupQueryBuilder that the caller builds beforehand and
 * passes to WithData.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing its own type as the generic argument lets the inherited helpers return
    /// CreateDaemonGroupPayloadQueryBuilder, so chained calls stay on this class's methods.
    /// </summary>
    public class CreateDaemonGroupPayloadQueryBuilder : GraphQlQueryBuilder<CreateDaemonGroupPayloadQueryBuilder>
    {
        /// <summary>
        /// The table is static, so every instance shares one array. Each Name must match the
        /// literal used by the With and Except methods below. "data" is the only complex entry, and
        /// its QueryBuilderType matches the parameter type of WithData.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "clientMutationId", IsComplex = false},
            new GraphQlFieldMetadata {Name = "success", IsComplex = false},
            new GraphQlFieldMetadata {Name = "message", IsComplex = false},
            new GraphQlFieldMetadata {Name = "messageCode", IsComplex = false},
            new GraphQlFieldMetadata {Name = "messageData", IsComplex = false},
            new GraphQlFieldMetadata {Name = "systemMessage", IsComplex = false},
            new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IDaemonGroupQueryBuilder)},
        };

        protected override string TypeName => "CreateDaemonGroupPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two slots, include first and skip second. An omitted
        /// argument leaves its slot null, and every With method in this class follows the same
        /// pattern.
        /// </summary>
        public CreateDaemonGroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateDaemonGroupPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateDaemonGroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateDaemonGroupPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateDaemonGroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateDaemonGroupPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateDaemonGroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateDaemonGroupPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateDaemonGroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateDaemonGroupPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateDaemonGroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateDaemonGroupPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is required and comes before the optional alias and directives,
        /// because a GraphQL object field such as "data" needs its own subselection rather than a
        /// bare name.
        /// </summary>
        public CreateDaemonGroupPayloadQueryBuilder WithData(IDaemonGroupQueryBuilder iDaemonGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iDaemonGroupQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateDaemonGroupPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
