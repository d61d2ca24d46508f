/*
 * Requests chosen fields of UpdateRefVisaPayload by chained With and Except calls on the inherited
 * builder. The static table holds six scalar fields and a nested "data" field whose inner
 * selection comes from an IRefVisaQueryBuilder. Scalar additions go to WithScalarField, "data"
 * goes to WithObjectField with the nested builder, and removals go to ExceptField by name, so the
 * base class alone holds the selection state.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query Builder for type "UpdateRefVisaPayload"
    /// </summary>
    public class UpdateRefVisaPayloadQueryBuilder : GraphQlQueryBuilder<UpdateRefVisaPayloadQueryBuilder>
    {
        /// <summary>
        /// This builder's type name, given to the base class as a literal.
        /// </summary>
        protected override string TypeName => "UpdateRefVisaPayload";

        /// <summary>
        /// Shared static table; "data" is the one IsComplex entry, with IRefVisaQueryBuilder as its
        /// builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
           new GraphQlFieldMetadata {Name = "clientMutationId"},
           new GraphQlFieldMetadata {Name = "success"},
           new GraphQlFieldMetadata {Name = "message"},
           new GraphQlFieldMetadata {Name = "messageCode"},
           new GraphQlFieldMetadata {Name = "messageData"},
           new GraphQlFieldMetadata {Name = "systemMessage"},
           new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IRefVisaQueryBuilder)}
        };

        /// <summary>
        /// Gives every instance the same seven entries, through an IReadOnlyList view of the static
        /// array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// With nothing passed, no alias is set and the directive array carries two null slots,
        /// include first.
        /// </summary>
        public UpdateRefVisaPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The literal here is the one WithClientMutationId adds, so this call removes that field.
        /// </summary>
        public UpdateRefVisaPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateRefVisaPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateRefVisaPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateRefVisaPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateRefVisaPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateRefVisaPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateRefVisaPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateRefVisaPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateRefVisaPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateRefVisaPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateRefVisaPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested IRefVisaQueryBuilder must come first; alias and the two directives stay
        /// optional as in the scalar methods.
        /// </summary>
        public UpdateRefVisaPayloadQueryBuilder WithData(IRefVisaQueryBuilder iRefVisaQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithObjectField("data", alias, iRefVisaQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "data" by name, with no nested builder needed.
        /// </summary>
        public UpdateRefVisaPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
