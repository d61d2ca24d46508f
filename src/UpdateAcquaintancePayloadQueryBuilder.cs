/*
 * Picks the fields to request from the UpdateAcquaintancePayload type, one chained call per field.
 * The static table lists the same six scalar fields as the other payload builders plus "data", a
 * nested object selected through an IAcquaintanceQueryBuilder. Scalar With methods call
 * WithScalarField, WithData calls WithObjectField with the nested builder, and every Except method
 * calls ExceptField by name, so the base class holds what has been selected or removed.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query Builder for type "UpdateAcquaintancePayload"
    /// </summary>
    public class UpdateAcquaintancePayloadQueryBuilder : GraphQlQueryBuilder<UpdateAcquaintancePayloadQueryBuilder>
    {
        /// <summary>
        /// Gives the base builder this type's name as a string literal.
        /// </summary>
        protected override string TypeName => "UpdateAcquaintancePayload";

        /// <summary>
        /// Static, so every instance shares it; "data" is the only entry marked IsComplex, with
        /// IAcquaintanceQueryBuilder as its builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
           new GraphQlFieldMetadata {Name = "clientMutationId"},
           new GraphQlFieldMetadata {Name = "success"},
           new GraphQlFieldMetadata {Name = "message"},
           new GraphQlFieldMetadata {Name = "messageCode"},
           new GraphQlFieldMetadata {Name = "messageData"},
           new GraphQlFieldMetadata {Name = "systemMessage"},
           new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IAcquaintanceQueryBuilder)}
        };

        /// <summary>
        /// Exposes the shared static array as IReadOnlyList; each instance reports the same seven
        /// entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Omitting all arguments requests the field unaliased and passes a directive array of two
        /// nulls, include slot first.
        /// </summary>
        public UpdateAcquaintancePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Matches the literal name used by WithClientMutationId, so this call undoes that one by
        /// name.
        /// </summary>
        public UpdateAcquaintancePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateAcquaintancePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateAcquaintancePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateAcquaintancePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateAcquaintancePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateAcquaintancePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateAcquaintancePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateAcquaintancePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateAcquaintancePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateAcquaintancePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateAcquaintancePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The IAcquaintanceQueryBuilder argument is required and goes to WithObjectField with the
        /// name, alias and directives; the scalar methods have no such argument.
        /// </summary>
        public UpdateAcquaintancePayloadQueryBuilder WithData(IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithObjectField("data", alias, iAcquaintanceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Name-only removal; no nested builder has to be supplied.
        /// </summary>
        public UpdateAcquaintancePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
