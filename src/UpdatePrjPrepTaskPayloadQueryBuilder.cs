/*
 * Assembles field selections for the UpdatePrjPrepTaskPayload GraphQL type on the generic
 * GraphQlQueryBuilder base, which takes this class as its type argument. Seven fields are listed
 * once in a static metadata table. With methods add a field with an optional alias and include or
 * skip directive, Except methods remove one by name, and both return this builder type for
 * chaining. The data field takes an IPrjPrepTaskQueryBuilder built beforehand for its nested
 * fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePrjPrepTaskPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjPrepTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// Type name this builder reports to its base class.
        /// </summary>
        protected override string TypeName => "UpdatePrjPrepTaskPayload";

        /// <summary>
        /// One static table shared by every instance. Only data is flagged complex, pointing at
        /// IPrjPrepTaskQueryBuilder for the subselection, and the remaining six are scalars. Keep
        /// these names equal to the literals passed by the methods below.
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
        /// Exposes the shared array through a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdatePrjPrepTaskPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjPrepTaskPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        /// <summary>
        /// WithSuccess() with no arguments passes "success", a null alias and { null, null }.
        /// </summary>
        public UpdatePrjPrepTaskPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjPrepTaskPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public UpdatePrjPrepTaskPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjPrepTaskPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public UpdatePrjPrepTaskPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjPrepTaskPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public UpdatePrjPrepTaskPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjPrepTaskPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public UpdatePrjPrepTaskPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        public UpdatePrjPrepTaskPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// The nested builder is required and goes to WithObjectField between the alias and the
        /// two-slot directive array.
        /// </summary>
        public UpdatePrjPrepTaskPayloadQueryBuilder WithData(IPrjPrepTaskQueryBuilder iPrjPrepTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iPrjPrepTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        public UpdatePrjPrepTaskPayloadQueryBuilder ExceptData() => ExceptField("data");

        /// <summary>
        /// Only chains to the base constructor.
        /// </summary>
        public UpdatePrjPrepTaskPayloadQueryBuilder() : base() { }
    }
}
