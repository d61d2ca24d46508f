using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Class UpdateCalendarClPayloadQueryBuilder
    /// </summary>
    public class UpdateCalendarClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateCalendarClPayloadQueryBuilder>
    {
        /// <summary>
        /// Gets the type of the GraphQL type.
        /// </summary>
        /// <value>The type of the name.</value>
        protected override string TypeName => "UpdateCalendarClPayload";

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
                // These seven names are the fields UpdateCalendarClPayload lists in AllFields, and
                // each string is repeated by hand in the methods below, so a rename must change
                // all three places. data is the only complex entry. Its QueryBuilderType,
                // ICalendarClQueryBuilder, matches the parameter type of WithData and is the same
                // one the create payload uses.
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
                QueryBuilderType = typeof(ICalendarClQueryBuilder)
            }
        };

        /// <summary>
        /// Includes the field &quot;clientMutationId&quot; in the serialized query.
        /// </summary>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public UpdateCalendarClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip arguments always go into a two-element array, even when both
            // are null. Under the GraphQL rules a field carrying both is returned only when
            // include is true and skip is false.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;clientMutationId&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCalendarClPayloadQueryBuilder ExceptClientMutationId()
        {
            // The string here must equal the Name in AllFieldMetadata exactly, case included,
            // since GraphQL field names are case sensitive.
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Includes the field &quot;success&quot; in the serialized query.
        /// </summary>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public UpdateCalendarClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // With an alias the value of success is keyed by the alias in the response rather than
            // by "success", so the code reading the reply must use the alias.
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;success&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCalendarClPayloadQueryBuilder ExceptSuccess()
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
        public UpdateCalendarClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // message, messageCode, messageData and systemMessage are scalar entries in the list,
            // so their With methods need no sub-builder.
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;message&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCalendarClPayloadQueryBuilder ExceptMessage()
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
        public UpdateCalendarClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;messageCode&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCalendarClPayloadQueryBuilder ExceptMessageCode()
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
        public UpdateCalendarClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;messageData&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCalendarClPayloadQueryBuilder ExceptMessageData()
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
        public UpdateCalendarClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Two fields sharing one alias would collide on one response key, which GraphQL
            // rejects unless the selections are identical.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;systemMessage&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCalendarClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Includes the field &quot;data&quot; in the serialized query.
        /// </summary>
        /// <param name="iCalendarClQueryBuilder">A query builder for a subquery.</param>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public UpdateCalendarClPayloadQueryBuilder WithData(ICalendarClQueryBuilder iCalendarClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // data is an object type and needs a selection set under GraphQL rules. That set comes
            // from the fields chosen on iCalendarClQueryBuilder.
            return WithObjectField("data", alias, iCalendarClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;data&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public UpdateCalendarClPayloadQueryBuilder ExceptData()
        {
            // The matching delete payload has no data field, so this method exists only on the
            // create and update builders.
            return ExceptField("data");
        }
    }
}
