/*
 * Assembles GraphQL field selections for the CreateNtfyOperationPayload type one chained call at a
 * time. The six scalar fields are passed by name to the base WithScalarField with an optional
 * alias and an include/skip pair, and each has a matching Except method that hands the same name
 * to ExceptField. The data field goes to WithObjectField with an INtfyOperationQueryBuilder that
 * the caller builds separately for the nested selection. Each With and Except method returns the
 * base result typed as this class, so selections compose fluently. The field names are repeated as
 * literals in the methods and in the static AllFieldMetadata array, which AllFields exposes to the
 * base.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNtfyOperationPayloadQueryBuilder : GraphQlQueryBuilder<CreateNtfyOperationPayloadQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name handed to the base, written as a plain string literal, so a typo
        /// here is not caught when the code compiles.
        /// </summary>
        protected override string TypeName => "CreateNtfyOperationPayload";

        /// <summary>
        /// Every instance shares the single static array defined at the bottom of the class.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateNtfyOperationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The two directives are wrapped in an array even when both are null. The last
            // argument is passed to the base as null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNtfyOperationPayloadQueryBuilder ExceptClientMutationId()
        {
            // Uses the same literal as WithClientMutationId, so the two methods refer to one
            // field.
            return ExceptField("clientMutationId");
        }

        public CreateNtfyOperationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNtfyOperationPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateNtfyOperationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNtfyOperationPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateNtfyOperationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNtfyOperationPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateNtfyOperationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNtfyOperationPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateNtfyOperationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNtfyOperationPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public CreateNtfyOperationPayloadQueryBuilder WithData(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder supplies the subselection for data. Its parameter type,
            // INtfyOperationQueryBuilder, is the same type recorded as QueryBuilderType for data
            // in AllFieldMetadata.
            return WithObjectField("data", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public CreateNtfyOperationPayloadQueryBuilder ExceptData()
        {
            // Drops data by name, so no nested builder is needed here.
            return ExceptField("data");
        }

        /// <summary>
        /// Passes two nulls to the base constructor.
        /// </summary>
        public CreateNtfyOperationPayloadQueryBuilder() : base(null, null) { }

        /// <summary>
        /// Lists seven fields in the same order as the methods above. Only the final data entry is
        /// complex; if a field is added, its name literal has to match in both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "clientMutationId"

            },
            new GraphQlFieldMetadata
            {
                Name = "success"

            },
            new GraphQlFieldMetadata
            {
                Name = "message"

            },
            new GraphQlFieldMetadata
            {
                Name = "messageCode"

            },
            new GraphQlFieldMetadata
            {
                Name = "messageData"

            },
            new GraphQlFieldMetadata
            {
                Name = "systemMessage"

            },
            new GraphQlFieldMetadata
            {
                Name = "data",
                IsComplex = true,
                QueryBuilderType = typeof(INtfyOperationQueryBuilder)
            }
        };
    }
}
