/*
 * Builds the selection set for an UpdatePrjRefSendPayload result, with the same shape as the
 * create variant. Chained With… calls add fields and Except… calls drop them, each returning the
 * builder as UpdatePrjRefSendPayloadQueryBuilder. The static AllFieldMetadata table, exposed as
 * AllFields, lists six scalars and one object field. That field, data, takes its subfields from an
 * IPrjRefSendQueryBuilder given to WithData. Every method forwards a literal field name, an
 * optional alias and an include/skip directive pair to the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePrjRefSendPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjRefSendPayloadQueryBuilder>
    {
        /// <summary>
        /// The type name is a literal string, so a schema rename has to be copied here by hand,
        /// along with any renamed field strings.
        /// </summary>
        protected override string TypeName => "UpdatePrjRefSendPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table is static and shared by all instances. data is the only entry flagged
        /// IsComplex, with IPrjRefSendQueryBuilder as the builder for its subfields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {  Name = "clientMutationId" },
            new GraphQlFieldMetadata {  Name = "success" },
            new GraphQlFieldMetadata {  Name = "message" },
            new GraphQlFieldMetadata {  Name = "messageCode" },
            new GraphQlFieldMetadata {  Name = "messageData" },
            new GraphQlFieldMetadata {  Name = "systemMessage" },
            new GraphQlFieldMetadata {  Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjRefSendQueryBuilder) },
        };


        /// <summary>
        /// The directive array always has two slots, include first and skip second. Omitted
        /// arguments stay null, so a bare call passes {null, null} and no alias.
        /// </summary>
        public UpdatePrjRefSendPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        /// <summary>
        /// This uses the same literal name as the table entry and WithClientMutationId, so adding
        /// and removing refer to one field.
        /// </summary>
        public UpdatePrjRefSendPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdatePrjRefSendPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public UpdatePrjRefSendPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdatePrjRefSendPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public UpdatePrjRefSendPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdatePrjRefSendPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public UpdatePrjRefSendPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdatePrjRefSendPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public UpdatePrjRefSendPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdatePrjRefSendPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public UpdatePrjRefSendPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is required and picks the subfields of data. The alias and directives
        /// work as in the scalar methods.
        /// </summary>
        public UpdatePrjRefSendPayloadQueryBuilder WithData(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iPrjRefSendQueryBuilder, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        /// <summary>
        /// This drops data by the same literal name used in the table and in WithData.
        /// </summary>
        public UpdatePrjRefSendPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// The constructor has no parameters, so the builder can be made with new and chained at
        /// once.
        /// </summary>
        public UpdatePrjRefSendPayloadQueryBuilder() : base(null)
        {

        }
    }
}
