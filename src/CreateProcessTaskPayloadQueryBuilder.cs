/*
 * Selects fields of the CreateProcessTaskPayload GraphQL type through the generic
 * GraphQlQueryBuilder base, parameterised with this class. The available fields come from a static
 * seven-entry metadata table. Each field has a With method that adds it, with an optional alias
 * and include or skip directive, and an Except method that removes it by name. For data, an
 * IProcessTaskQueryBuilder must be built first and passed in to describe the nested fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateProcessTaskPayloadQueryBuilder : GraphQlQueryBuilder<CreateProcessTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// Names the GraphQL type for the base class.
        /// </summary>
        protected override string TypeName => "CreateProcessTaskPayload";

        /// <summary>
        /// Built once and shared across instances because it is static. Only the data entry sets
        /// IsComplex and a QueryBuilderType; the other six are plain scalars. Every Name here must
        /// match the string literal its methods pass.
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
        /// Read-only view of the shared metadata array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateProcessTaskPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        public CreateProcessTaskPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public CreateProcessTaskPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public CreateProcessTaskPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        /// <summary>
        /// WithMessage(skip: s) passes "message", a null alias and { null, s }: the array always
        /// has two slots, include then skip, whether or not they are set.
        /// </summary>
        public CreateProcessTaskPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public CreateProcessTaskPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public CreateProcessTaskPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public CreateProcessTaskPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public CreateProcessTaskPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public CreateProcessTaskPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public CreateProcessTaskPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public CreateProcessTaskPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// The nested IProcessTaskQueryBuilder is required and is handed to WithObjectField between
        /// the alias and the directive array.
        /// </summary>
        public CreateProcessTaskPayloadQueryBuilder WithData(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Removes data by name alone, so no nested builder is needed to drop it.
        /// </summary>
        public CreateProcessTaskPayloadQueryBuilder ExceptData() => ExceptField("data");

        public CreateProcessTaskPayloadQueryBuilder() : base() { }
    }
}
