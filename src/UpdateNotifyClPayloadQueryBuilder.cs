/*
 * Builds GraphQL selections for the UpdateNotifyClPayload type, one chained call per field. The
 * scalar fields are passed by name to the base WithScalarField together with an optional alias and
 * a two-element include/skip directive array. The nested data field is passed to WithObjectField
 * with an INotifyClQueryBuilder that describes what to select inside it. Each With and Except
 * method returns the base result typed as this builder, so calls chain. The same seven field names
 * are listed in the static AllFieldMetadata array that AllFields exposes, so any rename has to be
 * made in both places.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateNotifyClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateNotifyClPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name the base receives, as a plain, uncompiled-checked string.
        /// </summary>
        protected override string TypeName => "UpdateNotifyClPayload";

        /// <summary>
        /// Every instance returns the same static array defined at the end of the class.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateNotifyClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip go into the array as given, null or not. The alias and a final null
            // are passed through to the base.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNotifyClPayloadQueryBuilder ExceptClientMutationId()
        {
            // Must use the same literal as the matching With method and the metadata entry.
            return ExceptField("clientMutationId");
        }

        public UpdateNotifyClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNotifyClPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateNotifyClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNotifyClPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateNotifyClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNotifyClPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateNotifyClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNotifyClPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateNotifyClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNotifyClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdateNotifyClPayloadQueryBuilder WithData(INotifyClQueryBuilder iNotifyClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller-built INotifyClQueryBuilder supplies the nested selection. Its type
            // matches the QueryBuilderType recorded for data in the metadata.
            return WithObjectField("data", alias, iNotifyClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNotifyClPayloadQueryBuilder ExceptData()
        {
            // Excludes data by name, so no nested builder is needed.
            return ExceptField("data");
        }

        /// <summary>
        /// Passes two nulls to the base constructor.
        /// </summary>
        public UpdateNotifyClPayloadQueryBuilder() : base(null, null) { }

        /// <summary>
        /// Seven entries in the same order as the methods. Only data is marked IsComplex and given
        /// a query builder type.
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
