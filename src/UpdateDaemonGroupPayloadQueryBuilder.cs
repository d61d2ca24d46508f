/*
 * Lists the fields a caller may select on the UpdateDaemonGroupPayload GraphQL type and offers a
 * chainable With/Except pair for each. A static table of seven descriptors backs AllFields. Each
 * scalar With method passes a fixed name, an optional alias and an include/skip pair to
 * WithScalarField. WithData also passes an IDaemonGroupQueryBuilder to WithObjectField for the
 * nested "data" selection. Each Except method passes just the field name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-typed generic argument lets the inherited helpers return
    /// UpdateDaemonGroupPayloadQueryBuilder, so each call in a chain can reach this class's
    /// methods.
    /// </summary>
    public class UpdateDaemonGroupPayloadQueryBuilder : GraphQlQueryBuilder<UpdateDaemonGroupPayloadQueryBuilder>
    {
        /// <summary>
        /// A single static array is shared by every instance. Each Name must equal the literal used
        /// in the methods below. "data" alone is complex, and its QueryBuilderType is the same
        /// interface WithData takes.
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

        protected override string TypeName => "UpdateDaemonGroupPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two entries, include then skip. Leaving an argument out
        /// puts null in its entry.
        /// </summary>
        public UpdateDaemonGroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateDaemonGroupPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateDaemonGroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateDaemonGroupPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateDaemonGroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateDaemonGroupPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateDaemonGroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateDaemonGroupPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateDaemonGroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateDaemonGroupPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateDaemonGroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateDaemonGroupPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is required and placed first, since an object field in GraphQL must
        /// carry its own subselection. It is passed to WithObjectField together with the name, the
        /// alias and the directives.
        /// </summary>
        public UpdateDaemonGroupPayloadQueryBuilder WithData(IDaemonGroupQueryBuilder iDaemonGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iDaemonGroupQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "data" under the same name that WithData adds.
        /// </summary>
        public UpdateDaemonGroupPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
