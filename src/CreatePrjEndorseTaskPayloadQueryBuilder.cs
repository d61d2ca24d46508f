/*
 * Builds GraphQL selection sets for the CreatePrjEndorseTaskPayload type on top of the generic
 * GraphQlQueryBuilder base, which takes this class as its own type argument. A static metadata
 * table names the seven selectable fields. Paired With and Except methods add or drop one field
 * each and return this builder type, so calls chain. The data field needs an
 * IPrjEndorseTaskQueryBuilder built beforehand to describe its subfields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjEndorseTaskPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjEndorseTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// Reported to the base class as the GraphQL type that these field selections apply to.
        /// </summary>
        protected override string TypeName => "CreatePrjEndorseTaskPayload";

        /// <summary>
        /// Static, so every instance shares one table. The six scalar entries leave IsComplex at
        /// its default, and only data is marked complex, with the builder type for its subfields.
        /// Each Name repeats the literal that its With and Except methods pass, so a rename has to
        /// change both places.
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
        /// Returns the shared static array through a read-only list view.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Forwards the name, the optional alias and a two-slot directive array, include first then
        /// skip; WithClientMutationId("id") passes "clientMutationId", "id" and { null, null }.
        /// </summary>
        public CreatePrjEndorseTaskPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjEndorseTaskPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public CreatePrjEndorseTaskPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjEndorseTaskPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public CreatePrjEndorseTaskPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjEndorseTaskPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public CreatePrjEndorseTaskPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjEndorseTaskPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public CreatePrjEndorseTaskPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjEndorseTaskPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public CreatePrjEndorseTaskPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public CreatePrjEndorseTaskPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// The nested builder is a required first argument and goes to WithObjectField, which takes
        /// it between the alias and the directives.
        /// </summary>
        public CreatePrjEndorseTaskPayloadQueryBuilder WithData(IPrjEndorseTaskQueryBuilder iPrjEndorseTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iPrjEndorseTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        public CreatePrjEndorseTaskPayloadQueryBuilder ExceptData() => ExceptField("data");

        public CreatePrjEndorseTaskPayloadQueryBuilder() : base() { }
    }
}
