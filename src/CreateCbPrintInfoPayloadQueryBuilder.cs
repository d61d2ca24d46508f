using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Class CreateCbPrintInfoPayloadQueryBuilder
    /// </summary>
    public class CreateCbPrintInfoPayloadQueryBuilder : GraphQlQueryBuilder<CreateCbPrintInfoPayloadQueryBuilder>
    {
        /// <summary>
        /// Gets the type of the GraphQL type.
        /// </summary>
        /// <value>The type of the name.</value>
        protected override string TypeName => "CreateCbPrintInfoPayload";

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
                // These seven names are the fields of CreateCbPrintInfoPayload exposed through
                // AllFields, and the With and Except methods below repeat each string by hand, so
                // a rename has to touch all three places. data is the only complex entry. Its
                // QueryBuilderType, ICbPrintInfoQueryBuilder, is the type WithData takes, and the
                // two must stay in agreement.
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
        public CreateCbPrintInfoPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip arguments are always packed into a two-element array, with null
            // in any slot left out. Under the GraphQL rules a field carrying both is returned only
            // when include is true and skip is false.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;clientMutationId&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCbPrintInfoPayloadQueryBuilder ExceptClientMutationId()
        {
            // The string must equal the Name in AllFieldMetadata exactly, case included, because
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
        public CreateCbPrintInfoPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // When an alias is given, the value of success arrives under the alias instead of
            // "success", so the code reading the reply must look it up by that key.
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;success&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCbPrintInfoPayloadQueryBuilder ExceptSuccess()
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
        public CreateCbPrintInfoPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // message, messageCode, messageData and systemMessage are plain scalar entries in the
            // list, so their With methods take no sub-builder.
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;message&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCbPrintInfoPayloadQueryBuilder ExceptMessage()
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
        public CreateCbPrintInfoPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;messageCode&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCbPrintInfoPayloadQueryBuilder ExceptMessageCode()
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
        public CreateCbPrintInfoPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;messageData&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCbPrintInfoPayloadQueryBuilder ExceptMessageData()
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
        public CreateCbPrintInfoPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Two different fields given the same alias would share one response key, which
            // GraphQL rejects unless the selections are identical.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;systemMessage&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCbPrintInfoPayloadQueryBuilder ExceptSystemMessage()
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
        public CreateCbPrintInfoPayloadQueryBuilder WithData(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // data is an object type, so GraphQL requires a selection set for it. The fields
            // chosen on iCbPrintInfoQueryBuilder form that set and decide which parts of the
            // returned record come back.
            return WithObjectField("data", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;data&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCbPrintInfoPayloadQueryBuilder ExceptData()
        {
            // Excluding data leaves the reply with only the scalar status and message fields that
            // remain selected.
            return ExceptField("data");
        }
    }
}
