/*
 * Builds the selection for CreatePrjVisaSignPayloadCustomData, whose only field,
 * registerDocResult, is an object. Its subfields come from the IRegisterDocResultQueryBuilder
 * given to WithRegisterDocResult. The finished builder is what
 * CreatePrjVisaSignPayloadQueryBuilder.WithCustomData takes for its customData field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjVisaSignPayloadCustomDataQueryBuilder : GraphQlQueryBuilder<CreatePrjVisaSignPayloadCustomDataQueryBuilder>
    {
        protected override string TypeName => "CreatePrjVisaSignPayloadCustomData";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table has one entry, marked IsComplex, with IRegisterDocResultQueryBuilder as the
        /// builder for its subfields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {  Name = "registerDocResult", IsComplex = true, QueryBuilderType = typeof(IRegisterDocResultQueryBuilder) },
        };


        /// <summary>
        /// The directive array is always two slots, include then skip, with null in any slot whose
        /// argument is omitted.
        /// </summary>
        public CreatePrjVisaSignPayloadCustomDataQueryBuilder WithRegisterDocResult(IRegisterDocResultQueryBuilder iRegisterDocResultQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("registerDocResult", alias, iRegisterDocResultQueryBuilder, new GraphQlDirective?[]
            {
                include,
                skip
            });
        }

        public CreatePrjVisaSignPayloadCustomDataQueryBuilder ExceptRegisterDocResult()
        {
            return ExceptField("registerDocResult");
        }

        public CreatePrjVisaSignPayloadCustomDataQueryBuilder() : base(null)
        {

        }
    }
}
