/*
 * Builds GraphQL selections for the UpdateNomenklClPayload type through chained calls that add or
 * drop single fields. The six scalar fields go by name to the base WithScalarField with an
 * optional alias and an include/skip pair. The data field goes to WithObjectField along with an
 * INomenklClQueryBuilder that the caller prepares for the nested subselection. Each With and
 * Except method returns the base result typed as this class, so calls chain. The static
 * AllFieldMetadata array, exposed through AllFields, names the same seven fields and marks only
 * data as complex.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateNomenklClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateNomenklClPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name handed to the base, as an unchecked string literal.
        /// </summary>
        protected override string TypeName => "UpdateNomenklClPayload";

        /// <summary>
        /// Returns the shared static array of seven entries, in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateNomenklClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directive arguments are placed in the array as given. The alias and the
            // trailing null go to the base unchanged.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNomenklClPayloadQueryBuilder ExceptClientMutationId()
        {
            // Uses the same literal as WithClientMutationId and AllFieldMetadata, so the exclusion
            // targets that field.
            return ExceptField("clientMutationId");
        }

        public UpdateNomenklClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNomenklClPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateNomenklClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNomenklClPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateNomenklClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNomenklClPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateNomenklClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNomenklClPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateNomenklClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNomenklClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdateNomenklClPayloadQueryBuilder WithData(INomenklClQueryBuilder iNomenklClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Data is the only object field, and it takes a separately built
            // INomenklClQueryBuilder for its subfields. That type is the QueryBuilderType recorded
            // for data below.
            return WithObjectField("data", alias, iNomenklClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNomenklClPayloadQueryBuilder ExceptData()
        {
            // Removes data by name alone, without any nested builder.
            return ExceptField("data");
        }

        /// <summary>
        /// Passes two nulls to the base constructor.
        /// </summary>
        public UpdateNomenklClPayloadQueryBuilder() : base(null, null) { }

        /// <summary>
        /// The scalar entries carry only a Name. The data entry adds IsComplex and the
        /// INomenklClQueryBuilder type, matching the WithData parameter.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "clientMutationId"

            },
            new GraphQlFieldMetadata
            {
                Name = "success"

            },
            new GraphQlFieldMetadata
            {
                Name = "message"

            },
            new GraphQlFieldMetadata
            {
                Name = "messageCode"

            },
            new GraphQlFieldMetadata
            {
                Name = "messageData"

            },
            new GraphQlFieldMetadata
            {
                Name = "systemMessage"

            },
            new GraphQlFieldMetadata
            {
                Name = "data",
                IsComplex = true,
                QueryBuilderType = typeof(INomenklClQueryBuilder)
            }
        };
    }
}
