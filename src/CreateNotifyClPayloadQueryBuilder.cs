/*
 * Builds GraphQL selection sets for the CreateNotifyClPayload type through chained calls that each
 * add or drop one named field. Scalar fields go to the base WithScalarField with an optional alias
 * and the include and skip directives packed into a two-element array. The nested data field goes
 * to WithObjectField together with a caller-supplied INotifyClQueryBuilder that describes its
 * subselection. Each With and Except method returns the base result typed as this builder, so
 * calls chain. The static AllFieldMetadata array lists the same seven names and is exposed through
 * AllFields, so the string literals in the methods and in the array have to stay identical.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNotifyClPayloadQueryBuilder : GraphQlQueryBuilder<CreateNotifyClPayloadQueryBuilder>
    {
        /// <summary>
        /// Reported to the generic base as the GraphQL type name. It is a plain string, so the
        /// compiler does not catch a misspelling here.
        /// </summary>
        protected override string TypeName => "CreateNotifyClPayload";

        /// <summary>
        /// Returns the one static metadata array, so every instance reports the same seven fields
        /// in the order they are declared below.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateNotifyClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip arguments go into the array as given, null or not. The alias
            // and the trailing null are passed straight through to the base.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNotifyClPayloadQueryBuilder ExceptClientMutationId()
        {
            // The literal has to equal the one used in WithClientMutationId and in
            // AllFieldMetadata, or the exclusion names a different field.
            return ExceptField("clientMutationId");
        }

        public CreateNotifyClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNotifyClPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateNotifyClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNotifyClPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateNotifyClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNotifyClPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateNotifyClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNotifyClPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateNotifyClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNotifyClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public CreateNotifyClPayloadQueryBuilder WithData(INotifyClQueryBuilder iNotifyClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unlike the scalar fields, data needs a nested builder for its subfields. The
            // INotifyClQueryBuilder parameter type matches the QueryBuilderType recorded for data
            // in AllFieldMetadata.
            return WithObjectField("data", alias, iNotifyClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNotifyClPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// The parameterless constructor passes two nulls to the base constructor.
        /// </summary>
        public CreateNotifyClPayloadQueryBuilder() : base(null, null) { }

        /// <summary>
        /// Holds one entry per field named by the With methods. Only data sets IsComplex and a
        /// QueryBuilderType; the six scalar entries carry just a Name.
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
                QueryBuilderType = typeof(INotifyClQueryBuilder)
            }
        };
    }
}
