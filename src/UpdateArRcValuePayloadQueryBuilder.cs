/*
 * Assembles a selection of fields for UpdateArRcValuePayload through chained calls that each add
 * or remove one field. The static metadata has six scalar entries and one complex entry, "data",
 * tied to IArRcValueQueryBuilder. Scalar fields are added with WithScalarField, "data" is added
 * with WithObjectField and a nested builder, and all removals go through ExceptField by name; the
 * inherited base keeps the selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query Builder for type "UpdateArRcValuePayload"
    /// </summary>
    public class UpdateArRcValuePayloadQueryBuilder : GraphQlQueryBuilder<UpdateArRcValuePayloadQueryBuilder>
    {
        /// <summary>
        /// Literal type name passed up to the base builder.
        /// </summary>
        protected override string TypeName => "UpdateArRcValuePayload";

        /// <summary>
        /// One static array for all instances; "data" alone has IsComplex set, with
        /// IArRcValueQueryBuilder as its type.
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
        /// Same seven-entry static table for every instance, typed as IReadOnlyList.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Each With call builds its own two-element directive array, include then skip, with null
        /// in any slot left out.
        /// </summary>
        public UpdateArRcValuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the literal name that WithClientMutationId adds.
        /// </summary>
        public UpdateArRcValuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateArRcValuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateArRcValuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateArRcValuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateArRcValuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateArRcValuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateArRcValuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateArRcValuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateArRcValuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateArRcValuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateArRcValuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Requires an IArRcValueQueryBuilder, which WithObjectField receives together with the
        /// name, alias and directives.
        /// </summary>
        public UpdateArRcValuePayloadQueryBuilder WithData(IArRcValueQueryBuilder iArRcValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithObjectField("data", alias, iArRcValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "data" with no nested builder, by name alone.
        /// </summary>
        public UpdateArRcValuePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
