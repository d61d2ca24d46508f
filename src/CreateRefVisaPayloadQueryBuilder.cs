/*
 * Collects the fields a request should return from the CreateRefVisaPayload type, through
 * chainable With and Except calls. Its static table names seven fields, six scalar and one nested,
 * "data", which takes its inner selection from an IRefVisaQueryBuilder. Scalar fields go through
 * the inherited WithScalarField, "data" goes through WithObjectField with the nested builder, and
 * removal of any field goes through ExceptField by name, leaving all selection state in the base
 * class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query Builder for type "CreateRefVisaPayload"
    /// </summary>
    public class CreateRefVisaPayloadQueryBuilder : GraphQlQueryBuilder<CreateRefVisaPayloadQueryBuilder>
    {
        /// <summary>
        /// Fixed type name string handed to the base builder.
        /// </summary>
        protected override string TypeName => "CreateRefVisaPayload";

        /// <summary>
        /// Static and shared; only "data" is flagged IsComplex, with IRefVisaQueryBuilder as its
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
        /// Returns the shared static table through IReadOnlyList, so every instance lists the same
        /// seven fields.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// With no arguments the field is requested unaliased, and the directive array still holds
        /// two null slots.
        /// </summary>
        public CreateRefVisaPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes by the same literal name that WithClientMutationId adds.
        /// </summary>
        public CreateRefVisaPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateRefVisaPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateRefVisaPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateRefVisaPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateRefVisaPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateRefVisaPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateRefVisaPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateRefVisaPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateRefVisaPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateRefVisaPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateRefVisaPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested IRefVisaQueryBuilder must be given first; alias and the two directives stay
        /// optional as in the scalar methods.
        /// </summary>
        public CreateRefVisaPayloadQueryBuilder WithData(IRefVisaQueryBuilder iRefVisaQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
        {
            return WithObjectField("data", alias, iRefVisaQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "data" by name, without any nested builder.
        /// </summary>
        public CreateRefVisaPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
