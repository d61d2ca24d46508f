/*
 * Describes the selectable fields of the UpdateNotifyMessagePayload GraphQL type, so callers can
 * request or drop them one call at a time. The class gives the base GraphQlQueryBuilder its type
 * name and a static metadata table. Its methods pass literal field names, optional aliases and
 * include/skip directives to the base helpers. Six fields are scalars. The seventh, data, is
 * complex and takes a nested INotifyMessageQueryBuilder, the same interface the create payload
 * builder uses for its data field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateNotifyMessagePayloadQueryBuilder : GraphQlQueryBuilder<UpdateNotifyMessagePayloadQueryBuilder>
    {
        /// <summary>
        /// Gives the base class the schema type name; the text follows the schema's spelling, case
        /// included.
        /// </summary>
        protected override string TypeName { get { return "UpdateNotifyMessagePayload"; } }

        /// <summary>
        /// Returns the same static array for every instance, exposed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// The only complex entry is data, the only one that records a nested builder type. The
        /// other six entries are plain scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(INotifyMessageQueryBuilder) },
        };

        /// <summary>
        /// alias, include and skip default to null. The two directives always fill a two-element
        /// array in include-then-skip order, even when both are null. The last argument is always
        /// null.
        /// </summary>
        public UpdateNotifyMessagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Passes the name to the base ExceptField; every Except method here does the same with its
        /// own name.
        /// </summary>
        public UpdateNotifyMessagePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateNotifyMessagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateNotifyMessagePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateNotifyMessagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateNotifyMessagePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Same pattern as the other scalar methods; only the literal field name changes.
        /// </summary>
        public UpdateNotifyMessagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateNotifyMessagePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateNotifyMessagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateNotifyMessagePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateNotifyMessagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateNotifyMessagePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is required and comes before the optional alias and directives. It
        /// goes to WithObjectField in the third position, after the field name and alias.
        /// </summary>
        public UpdateNotifyMessagePayloadQueryBuilder WithData(INotifyMessageQueryBuilder iNotifyMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iNotifyMessageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Names the complex field for removal, just as the scalar Except methods name theirs.
        /// </summary>
        public UpdateNotifyMessagePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
