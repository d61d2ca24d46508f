/*
 * Lets a caller choose which fields of CreateArRcValuePayload to request, adding or removing one
 * field per chained call. The static metadata table holds six scalar fields and one complex field,
 * "data", typed to IArRcValueQueryBuilder. Scalar With methods forward a name, an alias and a
 * directive pair to WithScalarField, WithData forwards the same plus a nested builder to
 * WithObjectField, and every Except method forwards only the name to ExceptField; the base class
 * keeps the resulting selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query Builder for type "CreateArRcValuePayload"
    /// </summary>
    public class CreateArRcValuePayloadQueryBuilder : GraphQlQueryBuilder<CreateArRcValuePayloadQueryBuilder>
    {
        /// <summary>
        /// The literal name the base class receives for this payload type.
        /// </summary>
        protected override string TypeName => "CreateArRcValuePayload";

        /// <summary>
        /// One array shared by all instances; "data" is the single entry with IsComplex set and a
        /// QueryBuilderType, here IArRcValueQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
           new GraphQlFieldMetadata {Name = "clientMutationId"},
           new GraphQlFieldMetadata {Name = "success"},
           new GraphQlFieldMetadata {Name = "message"},
           new GraphQlFieldMetadata {Name = "messageCode"},
           new GraphQlFieldMetadata {Name = "messageData"},
           new GraphQlFieldMetadata {Name = "systemMessage"},
           new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IArRcValueQueryBuilder)}
        };

        /// <summary>
        /// Hands out the shared static array through a read-only list type, so all instances see
        /// the same seven entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Every With method builds a fresh two-element directive array, include then skip, and
        /// either slot may be null when the caller omits it.
        /// </summary>
        public CreateArRcValuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The name passed here is the same literal the matching With method uses, so the two calls
        /// target the same entry.
        /// </summary>
        public CreateArRcValuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateArRcValuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateArRcValuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateArRcValuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateArRcValuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateArRcValuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateArRcValuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateArRcValuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateArRcValuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateArRcValuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateArRcValuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested IArRcValueQueryBuilder is a required parameter, unlike alias and the
        /// directives, and goes to WithObjectField together with them.
        /// </summary>
        public CreateArRcValuePayloadQueryBuilder WithData(IArRcValueQueryBuilder iArRcValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithObjectField("data", alias, iArRcValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Needs no nested builder; the name alone identifies "data".
        /// </summary>
        public CreateArRcValuePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
