/*
 * Assembles the field selection for the CreatePrjPrepTaskPayload GraphQL type, deriving from
 * GraphQlQueryBuilder with itself as the type argument so the inherited helpers can return this
 * concrete type. Field names live in one static metadata table of seven entries. Each With method
 * adds a field with an optional alias and include or skip directives, and its Except partner
 * removes it by name. Selecting data requires a prepared IPrjPrepTaskQueryBuilder for the nested
 * subfields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjPrepTaskPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjPrepTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name this builder reports to its base class.
        /// </summary>
        protected override string TypeName => "CreatePrjPrepTaskPayload";

        /// <summary>
        /// One static table shared by all instances: six scalar fields, then data, the only entry
        /// flagged complex and tied to IPrjPrepTaskQueryBuilder for its subselection. The names are
        /// repeated as literals in the methods below, so the two must be edited together.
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
                QueryBuilderType = typeof(IPrjPrepTaskQueryBuilder)
            }
        };
        /// <summary>
        /// Hands out the static array as a read-only list; every instance returns the same seven
        /// entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreatePrjPrepTaskPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjPrepTaskPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        /// <summary>
        /// Example: WithSuccess("ok") forwards "success", alias "ok" and the directive array {
        /// null, null }, since include sits in the first slot and skip in the second.
        /// </summary>
        public CreatePrjPrepTaskPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjPrepTaskPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public CreatePrjPrepTaskPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjPrepTaskPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public CreatePrjPrepTaskPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjPrepTaskPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public CreatePrjPrepTaskPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjPrepTaskPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public CreatePrjPrepTaskPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjPrepTaskPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// Takes the nested builder as its first, required argument and passes it to
        /// WithObjectField after the field name and alias.
        /// </summary>
        public CreatePrjPrepTaskPayloadQueryBuilder WithData(IPrjPrepTaskQueryBuilder iPrjPrepTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iPrjPrepTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        public CreatePrjPrepTaskPayloadQueryBuilder ExceptData() => ExceptField("data");

        public CreatePrjPrepTaskPayloadQueryBuilder() : base() { }
    }
}
