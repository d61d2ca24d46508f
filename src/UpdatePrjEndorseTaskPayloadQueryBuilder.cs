/*
 * Builds GraphQL selection sets for the UpdatePrjEndorseTaskPayload type through the generic
 * GraphQlQueryBuilder base, parameterised with this class. A static seven-field metadata table
 * backs it. Each field has a With method that adds it with an optional alias and include or skip
 * directives, and an Except method that removes it; every call returns this builder type, so
 * selections chain. Selecting data needs a prebuilt IPrjEndorseTaskQueryBuilder describing the
 * nested fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePrjEndorseTaskPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjEndorseTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name reported to the base class.
        /// </summary>
        protected override string TypeName => "UpdatePrjEndorseTaskPayload";

        /// <summary>
        /// Static, so one table serves all instances. Data is the only complex entry and names
        /// IPrjEndorseTaskQueryBuilder as the builder for its subfields, while the other six are
        /// scalars. Names here repeat the literals in the methods below and must change together.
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
                QueryBuilderType = typeof(IPrjEndorseTaskQueryBuilder)
            }
        };
        /// <summary>
        /// Read-only list view of the shared array, the same seven entries for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdatePrjEndorseTaskPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjEndorseTaskPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public UpdatePrjEndorseTaskPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjEndorseTaskPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public UpdatePrjEndorseTaskPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjEndorseTaskPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public UpdatePrjEndorseTaskPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjEndorseTaskPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public UpdatePrjEndorseTaskPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjEndorseTaskPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        /// <summary>
        /// WithSystemMessage("sys", include: i, skip: s) passes "systemMessage", "sys" and { i, s
        /// }.
        /// </summary>
        public UpdatePrjEndorseTaskPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjEndorseTaskPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// Requires the nested builder as its first argument and passes it to WithObjectField after
        /// the name and alias.
        /// </summary>
        public UpdatePrjEndorseTaskPayloadQueryBuilder WithData(IPrjEndorseTaskQueryBuilder iPrjEndorseTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iPrjEndorseTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Removal needs only the field name, not the nested builder.
        /// </summary>
        public UpdatePrjEndorseTaskPayloadQueryBuilder ExceptData() => ExceptField("data");

        public UpdatePrjEndorseTaskPayloadQueryBuilder() : base() { }
    }
}
