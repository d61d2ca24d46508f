/*
 * Lists the fields a caller may select on the UpdateMtgParticipantPayload GraphQL type and gives
 * each a chainable With and Except method. A static table of seven descriptors backs AllFields.
 * The six scalar With methods forward a fixed name, an optional alias and an include/skip pair to
 * WithScalarField. WithData additionally forwards an IMtgParticipantQueryBuilder to
 * WithObjectField. Each Except method forwards the name to ExceptField. Unlike the delete payload
 * for participants, this one exposes a nested "data" object.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Using its own type as the generic argument makes the inherited helpers return
    /// UpdateMtgParticipantPayloadQueryBuilder, so chained calls stay on this class.
    /// </summary>
    public class UpdateMtgParticipantPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgParticipantPayloadQueryBuilder>
    {
        /// <summary>
        /// The array is static and shared by every instance. Each Name matches the literal in its
        /// methods below. "data" is the only complex entry, and it names
        /// IMtgParticipantQueryBuilder, the parameter type of WithData.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "clientMutationId", IsComplex = false},
            new GraphQlFieldMetadata {Name = "success", IsComplex = false},
            new GraphQlFieldMetadata {Name = "message", IsComplex = false},
            new GraphQlFieldMetadata {Name = "messageCode", IsComplex = false},
            new GraphQlFieldMetadata {Name = "messageData", IsComplex = false},
            new GraphQlFieldMetadata {Name = "systemMessage", IsComplex = false},
            new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgParticipantQueryBuilder)},
        };

        protected override string TypeName => "UpdateMtgParticipantPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array is always two slots long, include first and skip second. An argument
        /// left out becomes a null slot.
        /// </summary>
        public UpdateMtgParticipantPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgParticipantPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateMtgParticipantPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgParticipantPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateMtgParticipantPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgParticipantPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateMtgParticipantPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgParticipantPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateMtgParticipantPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgParticipantPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateMtgParticipantPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgParticipantPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is mandatory and comes before the optional parameters, because the
        /// object field "data" cannot be selected without its own subselection.
        /// </summary>
        public UpdateMtgParticipantPayloadQueryBuilder WithData(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "data" by the name WithData adds.
        /// </summary>
        public UpdateMtgParticipantPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
