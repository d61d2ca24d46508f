/*
 * Lists the six scalar fields of the DeleteMtgLinkPayload GraphQL type and pairs each with a With
 * method and an Except method. A static table of descriptors backs AllFields. Each With method
 * forwards a fixed field name, an optional alias and an include/skip directive pair to
 * WithScalarField, and each Except method forwards the name to ExceptField. There is no "data"
 * field on this payload, so no nested builder is ever taken.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument is this class itself, so the results of inherited helpers are typed as
    /// DeleteMtgLinkPayloadQueryBuilder and calls can be chained.
    /// </summary>
    public class DeleteMtgLinkPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMtgLinkPayloadQueryBuilder>
    {
        /// <summary>
        /// All instances share this static array. No entry is marked complex, and every Name
        /// matches the literal in the corresponding method below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "clientMutationId", IsComplex = false},
            new GraphQlFieldMetadata {Name = "success", IsComplex = false},
            new GraphQlFieldMetadata {Name = "message", IsComplex = false},
            new GraphQlFieldMetadata {Name = "messageCode", IsComplex = false},
            new GraphQlFieldMetadata {Name = "messageData", IsComplex = false},
            new GraphQlFieldMetadata {Name = "systemMessage", IsComplex = false},
        };

        protected override string TypeName => "DeleteMtgLinkPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// include and skip are always packed as a two-slot array in that order. An omitted one
        /// leaves a null slot.
        /// </summary>
        public DeleteMtgLinkPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same name that WithClientMutationId registers.
        /// </summary>
        public DeleteMtgLinkPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteMtgLinkPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgLinkPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteMtgLinkPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgLinkPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteMtgLinkPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgLinkPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteMtgLinkPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgLinkPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteMtgLinkPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgLinkPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
