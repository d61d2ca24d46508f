using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Class DeleteCalendarClPayloadQueryBuilder
    /// </summary>
    public class DeleteCalendarClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteCalendarClPayloadQueryBuilder>
    {
        /// <summary>
        /// Gets the type of the GraphQL type.
        /// </summary>
        /// <value>The type of the name.</value>
        protected override string TypeName => "DeleteCalendarClPayload";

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
                // The six names below are the fields DeleteCalendarClPayload exposes through
                // AllFields, and each is typed again in a With and an Except method, so a rename
                // must change all three strings. There is no data entry in this payload, so
                // nothing here is complex and no sub-builder type is given.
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
            }
        };

        /// <summary>
        /// Includes the field &quot;clientMutationId&quot; in the serialized query.
        /// </summary>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public DeleteCalendarClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives are always wrapped into a two-element array, even when the caller
            // passes neither. By the GraphQL rules the field is returned only if include is true
            // and skip is false.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;clientMutationId&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public DeleteCalendarClPayloadQueryBuilder ExceptClientMutationId()
        {
            // The name must match AllFieldMetadata exactly, including case, because GraphQL field
            // names are case sensitive.
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Includes the field &quot;success&quot; in the serialized query.
        /// </summary>
        /// <param name="alias">Provides an optional alias for the graphql field.</param>
        /// <param name="include">The @include directive conditionally includes fields based on a variable.</param>
        /// <param name="skip">The @skip directive conditionally skips fields based on a variable.</param>
        /// <returns>The query builder.</returns>
        public DeleteCalendarClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A non-null alias becomes the key of this value in the response in place of
            // "success", so the reply must be read under the alias.
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;success&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public DeleteCalendarClPayloadQueryBuilder ExceptSuccess()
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
        public DeleteCalendarClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // message, messageCode, messageData and systemMessage are scalar entries, so none of
            // their With methods takes a sub-builder.
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;message&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public DeleteCalendarClPayloadQueryBuilder ExceptMessage()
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
        public DeleteCalendarClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;messageCode&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public DeleteCalendarClPayloadQueryBuilder ExceptMessageCode()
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
        public DeleteCalendarClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;messageData&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public DeleteCalendarClPayloadQueryBuilder ExceptMessageData()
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
        public DeleteCalendarClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Giving two fields one alias would make them share a response key, which GraphQL
            // allows only for identical selections.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the field &quot;systemMessage&quot; from the serialized query.
        /// </summary>
        /// <returns>The query builder.</returns>
        public DeleteCalendarClPayloadQueryBuilder ExceptSystemMessage()
        {
            // A new field needs its own metadata entry and its own pair of methods, since nothing
            // in this class builds the methods from the list.
            return ExceptField("systemMessage");
        }
    }
}
