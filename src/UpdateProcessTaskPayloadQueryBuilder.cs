/*
 * Selects fields of the UpdateProcessTaskPayload GraphQL type via the generic GraphQlQueryBuilder
 * base, parameterised with this class. A static table of seven field descriptions lists what can
 * be chosen. Each field gets a With method that adds it, with an optional alias and include or
 * skip directive, plus an Except method that removes it by name. The data field needs an
 * IProcessTaskQueryBuilder, built first, to describe its nested fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateProcessTaskPayloadQueryBuilder : GraphQlQueryBuilder<UpdateProcessTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name handed to the base class.
        /// </summary>
        protected override string TypeName => "UpdateProcessTaskPayload";

        /// <summary>
        /// Static, so built once and shared. The six scalar entries leave IsComplex unset, and data
        /// alone carries IsComplex and a QueryBuilderType. Every Name must match the literal used
        /// in its With and Except methods.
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
            },
            new GraphQlFieldMetadata {
                Name = "data",
                IsComplex = true,
                QueryBuilderType = typeof(IProcessTaskQueryBuilder)
            }
        };
        /// <summary>
        /// Read-only list over the shared array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateProcessTaskPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        public UpdateProcessTaskPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public UpdateProcessTaskPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public UpdateProcessTaskPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public UpdateProcessTaskPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public UpdateProcessTaskPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        /// <summary>
        /// WithMessageCode("code") sends "messageCode", "code" and { null, null }: include fills
        /// the first directive slot and skip the second.
        /// </summary>
        public UpdateProcessTaskPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public UpdateProcessTaskPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public UpdateProcessTaskPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public UpdateProcessTaskPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public UpdateProcessTaskPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public UpdateProcessTaskPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// Takes the nested IProcessTaskQueryBuilder as a required argument and forwards it to
        /// WithObjectField with the name, alias and directives.
        /// </summary>
        public UpdateProcessTaskPayloadQueryBuilder WithData(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Drops data by name; no nested builder is passed.
        /// </summary>
        public UpdateProcessTaskPayloadQueryBuilder ExceptData() => ExceptField("data");

        public UpdateProcessTaskPayloadQueryBuilder() : base() { }
    }
}
