/*
 * Builds the field selection for the DeletePrjPrepTaskPayload GraphQL type using the generic
 * GraphQlQueryBuilder base, with this class as its type argument. Its static metadata lists six
 * scalar fields and no nested object. Every selection here is therefore a flat field with an
 * optional alias and include or skip directive, added by a With method and dropped by its matching
 * Except method.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeletePrjPrepTaskPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjPrepTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// Type name passed up to the base class.
        /// </summary>
        protected override string TypeName => "DeletePrjPrepTaskPayload";

        /// <summary>
        /// Shared static table. None of its six entries sets IsComplex, so there is no subselection
        /// builder to supply. The names must agree with the literals used in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata {
                Name = "clientMutationId"
            },
            new GraphQlFieldMetadata {
                Name = "success"
            },
            new GraphQlFieldMetadata {
                Name = "message"
            },
            new GraphQlFieldMetadata {
                Name = "messageCode"
            },
            new GraphQlFieldMetadata {
                Name = "messageData"
            },
            new GraphQlFieldMetadata {
                Name = "systemMessage"
            }
        };
        /// <summary>
        /// Exposes the shared array as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeletePrjPrepTaskPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        public DeletePrjPrepTaskPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public DeletePrjPrepTaskPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public DeletePrjPrepTaskPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public DeletePrjPrepTaskPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public DeletePrjPrepTaskPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        /// <summary>
        /// WithMessageCode("code", include: i) passes "messageCode", "code" and { i, null }.
        /// </summary>
        public DeletePrjPrepTaskPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public DeletePrjPrepTaskPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public DeletePrjPrepTaskPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public DeletePrjPrepTaskPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public DeletePrjPrepTaskPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Except methods pass only the field name, with no alias or directives.
        /// </summary>
        public DeletePrjPrepTaskPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// Parameterless constructor that only chains to the base constructor.
        /// </summary>
        public DeletePrjPrepTaskPayloadQueryBuilder() : base() { }
    }
}
