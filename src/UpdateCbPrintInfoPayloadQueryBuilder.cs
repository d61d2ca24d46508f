using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Class UpdateCbPrintInfoPayloadQueryBuilder
    /// </summary>
    public class UpdateCbPrintInfoPayloadQueryBuilder : GraphQlQueryBuilder<UpdateCbPrintInfoPayloadQueryBuilder>
    {
        /// <summary>
        /// Gets the type of the GraphQL type.
        /// </summary>
        /// <value>The type of the name.</value>
        protected override string TypeName => "UpdateCbPrintInfoPayload";

        /// <summary>
        /// Gets all GraphQL fields.
        /// </summary>
        /// <value>All fields.</value>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// All possible GraphQL Fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // These seven names are the fields UpdateCbPrintInfoPayload lists in AllFields,
                // and each string is repeated by hand in the methods below, so a rename must
                // change all three places. data is the only complex entry. Its QueryBuilderType,
                // ICbPrintInfoQueryBuilder, matches the parameter type of WithData and is the same
                // interface the create payload uses.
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
                QueryBuilderType = typeof(ICbPrintInfoQueryBuilder)
            }
        };

        /// <summary>
        /// Includes the field &quot;clientMutationId&quot; in the serialized query.
        /// </summary>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives always go into a two-element array, even when both are null. By the
            // GraphQL rules the field is returned only if include is true and skip is false.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;clientMutationId&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder ExceptClientMutationId()
        {
            // The name must match the entry in AllFieldMetadata exactly, case included, since
            // GraphQL field names are case sensitive.
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Includes the field &quot;success&quot; in the serialized query.
        /// </summary>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // With an alias the value of success is keyed by the alias in the response, not by
            // "success", so the reply must be read under the alias.
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;success&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// Includes the field &quot;message&quot; in the serialized query.
        /// </summary>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // message, messageCode, messageData and systemMessage are scalar entries, so their
            // With methods need no sub-builder.
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;message&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Includes the field &quot;messageCode&quot; in the serialized query.
        /// </summary>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;messageCode&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Includes the field &quot;messageData&quot; in the serialized query.
        /// </summary>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;messageData&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Includes the field &quot;systemMessage&quot; in the serialized query.
        /// </summary>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Using one alias for two different fields would give them one response key, which
            // GraphQL allows only for identical selections.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;systemMessage&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Includes the field &quot;data&quot; in the serialized query.
        /// </summary>
        /// <param name="iCbPrintInfoQueryBuilder">A query builder for a subquery.</param>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder WithData(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // data is an object type and needs a selection set under GraphQL rules. That set comes
            // from the fields chosen on iCbPrintInfoQueryBuilder.
            return WithObjectField("data", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;data&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCbPrintInfoPayloadQueryBuilder ExceptData()
        {
            // Excluding data leaves the reply with only the scalar status and message fields that
            // remain selected.
            return ExceptField("data");
        }
    }
}
