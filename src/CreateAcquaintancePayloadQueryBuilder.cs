/*
 * Builds a selection of fields for the CreateAcquaintancePayload result type by chained calls, one
 * field at a time. A static table lists seven fields: six plain scalars and "data", a nested
 * object whose own selection comes from an IAcquaintanceQueryBuilder. Each With method passes a
 * field name, an optional alias and an include/skip directive pair to the inherited
 * WithScalarField or WithObjectField, and each Except method passes the same name to ExceptField,
 * so the selection state lives in the GraphQlQueryBuilder base.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query Builder for type "CreateAcquaintancePayload"
    /// </summary>
    public class CreateAcquaintancePayloadQueryBuilder : GraphQlQueryBuilder<CreateAcquaintancePayloadQueryBuilder>
    {
        /// <summary>
        /// Gives the inherited builder the type name as a fixed string literal.
        /// </summary>
        protected override string TypeName => "CreateAcquaintancePayload";

        /// <summary>
        /// Static, so one table serves every instance; only "data" carries IsComplex and a
        /// QueryBuilderType, which sets it apart from the six scalar entries.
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
        /// Returns the static table typed as IReadOnlyList, so every instance reports the same
        /// seven entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// alias, include and skip all default to null; the two directives always go in as a
        /// two-element array, include first, even when both are null.
        /// </summary>
        public CreateAcquaintancePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops the field by its literal name, which matches the Name of its entry in
        /// AllFieldMetadata.
        /// </summary>
        public CreateAcquaintancePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateAcquaintancePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateAcquaintancePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateAcquaintancePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateAcquaintancePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateAcquaintancePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateAcquaintancePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateAcquaintancePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateAcquaintancePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateAcquaintancePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateAcquaintancePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Unlike the scalar methods, this one requires the nested IAcquaintanceQueryBuilder and
        /// hands it to WithObjectField, the only call in this class that attaches a child builder.
        /// </summary>
        public CreateAcquaintancePayloadQueryBuilder WithData(IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithObjectField("data", alias, iAcquaintanceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "data" by name alone, so dropping it needs no nested builder.
        /// </summary>
        public CreateAcquaintancePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
