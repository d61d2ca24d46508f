/*
 * Lets a caller choose which fields of the CreatePrjDefaultPayload GraphQL type a query selects.
 * There is one select method and one exclude method per field, and each one passes a field name to
 * the generic GraphQlQueryBuilder base. The static metadata table lists six scalar fields and the
 * nested data field. The fields of data are chosen through a separate IPrjDefaultQueryBuilder
 * instance. Every method returns the builder typed as this class, so calls chain on one instance.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Input Objects

    #endregion

    #region Payload Objects

    /// <summary>
    /// The class passes its own type as the generic argument, so the inherited helpers can be
    /// returned from each method below as CreatePrjDefaultPayloadQueryBuilder without a cast.
    /// </summary>
    public class CreatePrjDefaultPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjDefaultPayloadQueryBuilder>
    {
        /// <summary>
        /// The table is static, so one copy serves every instance. Its order matches the
        /// With/Except pairs below. Only data is marked complex, and it names the interface its
        /// sub-builder must implement.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjDefaultQueryBuilder) }
        };

        /// <summary>
        /// The schema type name this builder stands for; the base reads it through this override.
        /// </summary>
        protected override string TypeName => "CreatePrjDefaultPayload";

        /// <summary>
        /// Returns the shared static array itself, which works because an array already implements
        /// IReadOnlyList.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreatePrjDefaultPayloadQueryBuilder WithClientMutationId(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives always go into a two-element array, even when either is null. For
            // example, WithClientMutationId("id") becomes WithScalarField("clientMutationId",
            // "id", [null, null]).
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjDefaultPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreatePrjDefaultPayloadQueryBuilder WithSuccess(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjDefaultPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreatePrjDefaultPayloadQueryBuilder WithMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjDefaultPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreatePrjDefaultPayloadQueryBuilder WithMessageCode(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjDefaultPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreatePrjDefaultPayloadQueryBuilder WithMessageData(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjDefaultPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreatePrjDefaultPayloadQueryBuilder WithSystemMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjDefaultPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Unlike the scalar With methods, the caller supplies a prepared IPrjDefaultQueryBuilder
        /// that says which fields of data to select. WithObjectField receives it together with the
        /// alias and the directive pair.
        /// </summary>
        public CreatePrjDefaultPayloadQueryBuilder WithData(IPrjDefaultQueryBuilder iPrjDefaultQueryBuilder,String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iPrjDefaultQueryBuilder, new GraphQlDirective[]{include,skip});
        }

        /// <summary>
        /// Passes only the field name, with no alias or directives. The string is the same one
        /// WithData uses, so the pair stays in step.
        /// </summary>
        public CreatePrjDefaultPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    #endregion
}
