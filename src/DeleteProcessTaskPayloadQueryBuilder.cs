/*
 * Produces field selections for the DeleteProcessTaskPayload GraphQL type on the generic
 * GraphQlQueryBuilder base, which is parameterised with this class so its helpers return it. A
 * static table of six scalar fields drives the builder. There is no nested data field, so each
 * With method simply adds one flat field with an optional alias and include or skip directive, and
 * each Except method removes one by name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteProcessTaskPayloadQueryBuilder : GraphQlQueryBuilder<DeleteProcessTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// GraphQL type name given to the base class.
        /// </summary>
        protected override string TypeName => "DeleteProcessTaskPayload";

        /// <summary>
        /// Static and shared across instances; all six entries are scalar, with IsComplex left
        /// unset. A field renamed here must also be renamed in the literal its methods pass.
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
        /// Returns the shared array as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteProcessTaskPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        public DeleteProcessTaskPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public DeleteProcessTaskPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public DeleteProcessTaskPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public DeleteProcessTaskPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public DeleteProcessTaskPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public DeleteProcessTaskPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public DeleteProcessTaskPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        /// <summary>
        /// WithMessageData(skip: s) sends "messageData", a null alias and { null, s }; the include
        /// slot stays null when no include directive is given.
        /// </summary>
        public DeleteProcessTaskPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public DeleteProcessTaskPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public DeleteProcessTaskPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Drops systemMessage using only the field name.
        /// </summary>
        public DeleteProcessTaskPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        public DeleteProcessTaskPayloadQueryBuilder() : base() { }
    }
}
