/*
 * Builds the field selection for a GraphQL query on the UpdateAppHostInstancePayload result. A
 * static table lists seven fields: six scalar status fields and a complex "data" field. Each field
 * has a paired add and remove method. Scalar additions call the inherited WithScalarField with the
 * name, an optional alias and an include/skip directive pair. Removals call ExceptField. The
 * "data" field goes through WithObjectField and needs a caller-supplied
 * IAppHostInstanceQueryBuilder to choose its nested fields. Names are string literals that must
 * agree between the table and the methods.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Naming itself as the generic argument lets each inherited helper return this concrete type
    /// for chaining.
    /// </summary>
    public class UpdateAppHostInstancePayloadQueryBuilder
        : GraphQlQueryBuilder<UpdateAppHostInstancePayloadQueryBuilder>
    {
        /// <summary>
        /// The base receives this string unchanged as the GraphQL type name; it has to match the
        /// schema.
        /// </summary>
        protected override string TypeName => "UpdateAppHostInstancePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static readonly, so one array serves every instance through AllFields. The "data" entry
        /// alone is IsComplex, and its QueryBuilderType matches the parameter of WithData.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IAppHostInstanceQueryBuilder) }
        };

        public UpdateAppHostInstancePayloadQueryBuilder() : base(null, null)
        {
        }

        public UpdateAppHostInstancePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateAppHostInstancePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateAppHostInstancePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // WithSuccess(skip: s) sends "success", a null alias and { null, s }, because include
            // stays in the first slot.
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateAppHostInstancePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateAppHostInstancePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateAppHostInstancePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateAppHostInstancePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateAppHostInstancePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateAppHostInstancePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateAppHostInstancePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateAppHostInstancePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateAppHostInstancePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested IAppHostInstanceQueryBuilder picks which instance fields appear under "data".
        /// WithObjectField receives it after the alias.
        /// </summary>
        public UpdateAppHostInstancePayloadQueryBuilder WithData(IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The literal must match the table entry and WithData, or a different name is removed.
        /// </summary>
        public UpdateAppHostInstancePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
