using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Class CreateCabinetPayloadQueryBuilder
    /// </summary>
    public class CreateCabinetPayloadQueryBuilder : GraphQlQueryBuilder<CreateCabinetPayloadQueryBuilder>
    {
        /// <summary>
        /// Gets the type of the GraphQL type.
        /// </summary>
        /// <value>The type of the name.</value>
        protected override string TypeName => "CreateCabinetPayload";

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
                // These seven names are the fields of CreateCabinetPayload exposed through
                // AllFields, and the With and Except methods below repeat each string by hand, so
                // a rename has to touch all three places. data is the only complex entry. Its
                // QueryBuilderType is ICabinetQueryBuilder, the same type WithData takes as its
                // parameter, and the two must stay in agreement.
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
                QueryBuilderType = typeof(ICabinetQueryBuilder)
            }
        };

        /// <summary>
        /// Includes the field &quot;clientMutationId&quot; in the serialized query.
        /// </summary>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public CreateCabinetPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip arguments always go into a two-element array, even when both
            // are null. By the GraphQL rules a field with both directives is returned only if
            // include is true and skip is false.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;clientMutationId&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCabinetPayloadQueryBuilder ExceptClientMutationId()
        {
            // The string must match the Name in AllFieldMetadata exactly, including case, because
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
        public CreateCabinetPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A non-null alias becomes the response key for this value in place of "success", so
            // the reply has to be read under the alias.
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;success&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCabinetPayloadQueryBuilder ExceptSuccess()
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
        public CreateCabinetPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // message, messageCode, messageData and systemMessage are scalars in the list above,
            // so their With methods take no sub-builder.
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;message&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCabinetPayloadQueryBuilder ExceptMessage()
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
        public CreateCabinetPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;messageCode&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCabinetPayloadQueryBuilder ExceptMessageCode()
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
        public CreateCabinetPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;messageData&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCabinetPayloadQueryBuilder ExceptMessageData()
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
        public CreateCabinetPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Two fields given the same alias would share one response key, which GraphQL rejects
            // unless the two selections are identical.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;systemMessage&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCabinetPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Includes the field &quot;data&quot; in the serialized query.
        /// </summary>
        /// <param name="iCabinetQueryBuilder">A query builder for a subquery.</param>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public CreateCabinetPayloadQueryBuilder WithData(ICabinetQueryBuilder iCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // data is an object type, and GraphQL requires a selection set for it. The fields
            // chosen on iCabinetQueryBuilder form that set and decide which parts of the returned
            // record come back.
            return WithObjectField("data", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;data&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public CreateCabinetPayloadQueryBuilder ExceptData()
        {
            // Create and update payloads carry data. The matching delete payload builder has no
            // data entry and no WithData or ExceptData.
            return ExceptField("data");
        }
    }
}
