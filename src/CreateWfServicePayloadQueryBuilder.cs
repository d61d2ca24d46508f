/*
 * Builds a GraphQL selection for the CreateWfServicePayload type on top of the shared query
 * builder base. The scalar fields clientMutationId, success, message, messageCode, messageData and
 * systemMessage each get an adding With method and a removing Except method. The object field
 * "data" needs an IWfServiceQueryBuilder supplied by the caller to say which of its fields to
 * fetch. Each call delegates to a base helper and returns the same builder type, so selections are
 * written as one chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing this class as the generic argument lets the base helpers return this concrete type,
    /// which the methods below rely on to return their results directly.
    /// </summary>
    public class CreateWfServicePayloadQueryBuilder : GraphQlQueryBuilder<CreateWfServicePayloadQueryBuilder>
    {
        /// <summary>
        /// Payload type name supplied to the base builder.
        /// </summary>
        protected override string TypeName => "CreateWfServicePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One static table serves all instances. The last entry is the only complex one: it points
        /// at IWfServiceQueryBuilder, the same type WithData accepts. Any renamed entry must be
        /// renamed in the literals of its With and Except methods too.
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

        public CreateWfServicePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip are packed into a two-element array in that order. Unset directives
            // stay as null entries rather than being left out.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfServicePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateWfServicePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfServicePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateWfServicePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfServicePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateWfServicePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfServicePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateWfServicePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfServicePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateWfServicePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateWfServicePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public CreateWfServicePayloadQueryBuilder WithData(IWfServiceQueryBuilder iWfServiceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unlike the scalar With methods, this one requires the nested builder as its first
            // parameter, and it passes that builder to WithObjectField between the alias and the
            // directives.
            return WithObjectField("data", alias, iWfServiceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateWfServicePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
