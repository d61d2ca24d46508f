/*
 * Assembles GraphQL selections for the UpdateNtfyOperationPayload type through fluent calls that
 * each include or exclude one field. The six scalar fields are forwarded by name to the base
 * WithScalarField with an optional alias and an include/skip directive pair. The data field is
 * forwarded to WithObjectField along with an INtfyOperationQueryBuilder that the caller fills in
 * for the nested selection. Each With and Except method returns the base result typed as this
 * class, so calls compose. The static AllFieldMetadata array, returned by AllFields, lists the
 * same seven names, and only the data entry is flagged complex.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateNtfyOperationPayloadQueryBuilder : GraphQlQueryBuilder<UpdateNtfyOperationPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name passed to the base. It is a string literal that the compiler does
        /// not check.
        /// </summary>
        protected override string TypeName => "UpdateNtfyOperationPayload";

        /// <summary>
        /// Returns the one static seven-entry array, which all instances share.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateNtfyOperationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip arguments fill the two array slots as given, even when null.
            // The alias and the trailing null go to the base unchanged.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNtfyOperationPayloadQueryBuilder ExceptClientMutationId()
        {
            // Uses the same literal as WithClientMutationId and the first metadata entry.
            return ExceptField("clientMutationId");
        }

        public UpdateNtfyOperationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNtfyOperationPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateNtfyOperationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNtfyOperationPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateNtfyOperationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNtfyOperationPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateNtfyOperationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNtfyOperationPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateNtfyOperationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNtfyOperationPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdateNtfyOperationPayloadQueryBuilder WithData(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Data is selected through a nested INtfyOperationQueryBuilder. This is the same
            // interface type stored as QueryBuilderType for data in AllFieldMetadata.
            return WithObjectField("data", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public UpdateNtfyOperationPayloadQueryBuilder ExceptData()
        {
            // Removes data by name only.
            return ExceptField("data");
        }

        /// <summary>
        /// Passes two nulls to the base constructor.
        /// </summary>
        public UpdateNtfyOperationPayloadQueryBuilder() : base(null, null) { }

        /// <summary>
        /// Six scalar entries, each with only a Name, followed by data with IsComplex and its
        /// builder type. The names have to match the literals in the methods above.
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
                QueryBuilderType = typeof(INtfyOperationQueryBuilder)
            }
        };
    }
}
