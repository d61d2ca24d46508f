/*
 * Builds a GraphQL selection for the CreateWfProcessTypePayload type by chaining field choices on
 * an inherited query builder. Each of the six scalar fields has a With method, which adds it with
 * an optional alias and include or skip directives, and an Except method, which drops it. The
 * nested "data" field instead takes a separate IWfProcessTypeQueryBuilder that describes its own
 * sub-selection. Every method forwards to a base helper and returns that helper's result, so calls
 * chain on one instance.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The type argument names this class itself, so the inherited helpers give back a
    /// CreateWfProcessTypePayloadQueryBuilder and each public method can return that result
    /// unchanged.
    /// </summary>
    public class CreateWfProcessTypePayloadQueryBuilder : GraphQlQueryBuilder<CreateWfProcessTypePayloadQueryBuilder>
    {
        /// <summary>
        /// GraphQL type name this builder stands for, handed to the base class through the
        /// override.
        /// </summary>
        protected override string TypeName => "CreateWfProcessTypePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, so one table is shared by every instance. Only "data" is flagged complex, and
        /// its QueryBuilderType matches the parameter type of WithData. Each Name here must stay
        /// spelled exactly as the string literal the matching With and Except methods pass.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
new GraphQlFieldMetadata { Name = "success" },
new GraphQlFieldMetadata { Name = "message" },
new GraphQlFieldMetadata { Name = "messageCode" },
new GraphQlFieldMetadata { Name = "messageData" },
new GraphQlFieldMetadata { Name = "systemMessage" },
new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IWfProcessTypeQueryBuilder) }
        };

        public CreateWfProcessTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second. Either slot
            // is null when the caller omits that argument.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfProcessTypePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateWfProcessTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfProcessTypePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateWfProcessTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfProcessTypePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateWfProcessTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfProcessTypePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateWfProcessTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfProcessTypePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateWfProcessTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfProcessTypePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public CreateWfProcessTypePayloadQueryBuilder WithData(IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller's nested builder becomes the sub-selection for "data". The literal must
            // match the complex entry in AllFieldMetadata.
            return WithObjectField("data", alias, iWfProcessTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateWfProcessTypePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
