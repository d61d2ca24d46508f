/*
 * Builds the field selection for the DeleteEvntQueueItemPayload type through the generic
 * GraphQlQueryBuilder base. Unlike the create and update payload builders, it has no data field.
 * All six fields are scalars, so every With method goes through WithScalarField, and there is no
 * nested builder. Each Except method forwards only the field name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument, so the base calls return this type and the
    /// methods can be chained.
    /// </summary>
    public class DeleteEvntQueueItemPayloadQueryBuilder : GraphQlQueryBuilder<DeleteEvntQueueItemPayloadQueryBuilder> {
        protected override string TypeName => "DeleteEvntQueueItemPayload";

        /// <summary>
        /// Static and readonly, so one array is shared by every instance; with no data entry, no
        /// entry here sets IsComplex or QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {
                // Entry order matches the method order below and the first six entries of the
                // create and update payload builders.
                Name = "clientMutationId", },
            new GraphQlFieldMetadata {
                Name = "success", },
            new GraphQlFieldMetadata {
                Name = "message", },
            new GraphQlFieldMetadata {
                Name = "messageCode", },
            new GraphQlFieldMetadata {
                Name = "messageData", },
            new GraphQlFieldMetadata {
                Name = "systemMessage", },
        };
        /// <summary>
        /// Every instance returns this same six-entry array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public DeleteEvntQueueItemPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Alias and both directives are optional. With none given, the base receives alias
            // null and directive array {null, null}; with include: i alone, it receives {i, null}.
            // The ! marks only quiet nullable warnings.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteEvntQueueItemPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteEvntQueueItemPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteEvntQueueItemPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteEvntQueueItemPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteEvntQueueItemPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteEvntQueueItemPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteEvntQueueItemPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteEvntQueueItemPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteEvntQueueItemPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteEvntQueueItemPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the same two-slot include-then-skip array as the other scalar fields; the last
            // null fills the base method's final parameter.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteEvntQueueItemPayloadQueryBuilder ExceptSystemMessage()
        {
            // systemMessage is the last field in the table, so this is also the last Except
            // method; only the name is forwarded.
            return ExceptField("systemMessage");
        }
    }
}
