/*
 * Selects fields of the DeleteAcquaintancePayload type through chained With and Except calls. Its
 * static table holds six scalar fields and, unlike the create and update builders, no nested
 * "data" object, so no method here calls WithObjectField. Each With method forwards a name, an
 * optional alias and an include/skip pair to WithScalarField, and each Except method forwards the
 * name to ExceptField; the base class keeps the selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query Builder for type "DeleteAcquaintancePayload"
    /// </summary>
    public class DeleteAcquaintancePayloadQueryBuilder : GraphQlQueryBuilder<DeleteAcquaintancePayloadQueryBuilder>
    {
        /// <summary>
        /// String literal that supplies the base class with this type's name.
        /// </summary>
        protected override string TypeName => "DeleteAcquaintancePayload";

        /// <summary>
        /// Static table of six scalar entries; none sets IsComplex or a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
           new GraphQlFieldMetadata {Name = "clientMutationId"},
           new GraphQlFieldMetadata {Name = "success"},
           new GraphQlFieldMetadata {Name = "message"},
           new GraphQlFieldMetadata {Name = "messageCode"},
           new GraphQlFieldMetadata {Name = "messageData"},
           new GraphQlFieldMetadata {Name = "systemMessage"}
        };

        /// <summary>
        /// All instances return this same six-entry static array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Directives arrive as a two-element array, include first and skip second, with null in
        /// any slot the caller leaves out.
        /// </summary>
        public DeleteAcquaintancePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same literal name as the matching With method.
        /// </summary>
        public DeleteAcquaintancePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteAcquaintancePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteAcquaintancePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteAcquaintancePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteAcquaintancePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteAcquaintancePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteAcquaintancePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteAcquaintancePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteAcquaintancePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteAcquaintancePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Last removal method; as with every Except call here, only the field name is passed.
        /// </summary>
        public DeleteAcquaintancePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
