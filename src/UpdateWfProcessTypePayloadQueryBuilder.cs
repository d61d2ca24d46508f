/*
 * Builds a GraphQL selection for the UpdateWfProcessTypePayload type on the generic query builder
 * base. Each of the six scalar fields has a With method, which takes an optional alias and include
 * or skip directives, and an Except method that removes the field. The object field "data" needs
 * an IWfProcessTypeQueryBuilder from the caller to describe which nested fields to request. All
 * methods delegate to base helpers and return this builder type, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Naming this class as the type argument makes the inherited helpers return
    /// UpdateWfProcessTypePayloadQueryBuilder, which the methods return unchanged.
    /// </summary>
    public class UpdateWfProcessTypePayloadQueryBuilder : GraphQlQueryBuilder<UpdateWfProcessTypePayloadQueryBuilder>
    {
        /// <summary>
        /// Schema type name passed to the base builder through the override.
        /// </summary>
        protected override string TypeName => "UpdateWfProcessTypePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A single static table shared across instances. Its last entry is the one complex field
        /// and refers to IWfProcessTypeQueryBuilder, matching the WithData parameter. Keep each
        /// name in step with the literal used by its methods.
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

        public UpdateWfProcessTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directive slots are always sent, include first and skip second, each null
            // unless the caller supplies one.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessTypePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateWfProcessTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessTypePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateWfProcessTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessTypePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateWfProcessTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessTypePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateWfProcessTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessTypePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateWfProcessTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessTypePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdateWfProcessTypePayloadQueryBuilder WithData(IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller's process type builder is passed as the sub-selection for "data", between
            // the alias and the directive array.
            return WithObjectField("data", alias, iWfProcessTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfProcessTypePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
