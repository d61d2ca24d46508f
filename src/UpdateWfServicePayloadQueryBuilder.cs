/*
 * Builds a GraphQL selection for the UpdateWfServicePayload type by chaining field choices on a
 * shared query builder base. Each of the six scalar fields can be added with an alias and include
 * or skip directives through a With method, or dropped through an Except method. The nested "data"
 * field requires an IWfServiceQueryBuilder that specifies its inner fields. Each method delegates
 * to a base helper and returns that helper's result, so a selection is written as one chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-typed generic base, so inherited helpers return this class and the methods below return
    /// those results as-is.
    /// </summary>
    public class UpdateWfServicePayloadQueryBuilder : GraphQlQueryBuilder<UpdateWfServicePayloadQueryBuilder>
    {
        /// <summary>
        /// Type name this builder gives the base class.
        /// </summary>
        protected override string TypeName => "UpdateWfServicePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, so one table serves every instance. "data" is the only complex entry, pointing
        /// at IWfServiceQueryBuilder, the type WithData takes. Renaming an entry means renaming the
        /// literal in its With and Except methods as well.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
new GraphQlFieldMetadata { Name = "success" },
new GraphQlFieldMetadata { Name = "message" },
new GraphQlFieldMetadata { Name = "messageCode" },
new GraphQlFieldMetadata { Name = "messageData" },
new GraphQlFieldMetadata { Name = "systemMessage" },
new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IWfServiceQueryBuilder) }
        };

        public UpdateWfServicePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array holds include at index 0 and skip at index 1, and keeps nulls for any
            // directive the caller leaves out.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfServicePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateWfServicePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfServicePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateWfServicePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfServicePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateWfServicePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfServicePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateWfServicePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfServicePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateWfServicePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfServicePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdateWfServicePayloadQueryBuilder WithData(IWfServiceQueryBuilder iWfServiceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested service builder is required and becomes the sub-selection of "data". Its
            // literal must match the complex metadata entry.
            return WithObjectField("data", alias, iWfServiceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdateWfServicePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
