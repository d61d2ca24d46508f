/*
 * Builds a GraphQL selection for the UpdateWfProcessConfigPayload type by chaining calls on an
 * inherited query builder. Each of six scalar fields gets a With method, which accepts an optional
 * alias plus include and skip directives, and an Except method to drop it. The nested "data" field
 * takes an IWfProcessConfigQueryBuilder that defines its inner selection. Each method forwards to
 * a base helper and returns the builder that helper returns, so one instance can be configured in
 * a single chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// This class is its own generic argument, so base helpers return it directly and the public
    /// methods can pass their results through.
    /// </summary>
    public class UpdateWfProcessConfigPayloadQueryBuilder : GraphQlQueryBuilder<UpdateWfProcessConfigPayloadQueryBuilder>
    {
        /// <summary>
        /// GraphQL type name this builder reports to the base class.
        /// </summary>
        protected override string TypeName => "UpdateWfProcessConfigPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and shared by all instances. "data" is the only complex entry, and its builder
        /// type is IWfProcessConfigQueryBuilder, the parameter type of WithData. Each name must
        /// stay identical to the literal its methods pass.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
new GraphQlFieldMetadata { Name = "success" },
new GraphQlFieldMetadata { Name = "message" },
new GraphQlFieldMetadata { Name = "messageCode" },
new GraphQlFieldMetadata { Name = "messageData" },
new GraphQlFieldMetadata { Name = "systemMessage" },
new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IWfProcessConfigQueryBuilder) }
        };

        public UpdateWfProcessConfigPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array is always two long, with include first and skip second, and null
            // where the caller gave none.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessConfigPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateWfProcessConfigPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessConfigPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateWfProcessConfigPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessConfigPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateWfProcessConfigPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessConfigPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateWfProcessConfigPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessConfigPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateWfProcessConfigPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessConfigPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdateWfProcessConfigPayloadQueryBuilder WithData(IWfProcessConfigQueryBuilder iWfProcessConfigQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Hands the nested process config builder to WithObjectField as the sub-selection of
            // "data". The literal must match the complex metadata entry.
            return WithObjectField("data", alias, iWfProcessConfigQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessConfigPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
