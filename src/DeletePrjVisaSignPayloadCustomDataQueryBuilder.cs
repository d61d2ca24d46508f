
/*
 * Selects the single object field registerDocResult of the DeletePrjVisaSignPayloadCustomData
 * type, taking its sub-fields from a caller-supplied IRegisterDocResultQueryBuilder;
 * DeletePrjVisaSignPayloadQueryBuilder.WithCustomData accepts an instance of this builder for its
 * customData field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class DeletePrjVisaSignPayloadCustomDataQueryBuilder : GraphQlQueryBuilder<DeletePrjVisaSignPayloadCustomDataQueryBuilder>
	{
		protected override string TypeName => "DeletePrjVisaSignPayloadCustomData";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeletePrjVisaSignPayloadCustomDataQueryBuilder WithRegisterDocResult(IRegisterDocResultQueryBuilder iRegisterDocResultQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
		    return WithObjectField("registerDocResult", alias, iRegisterDocResultQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjVisaSignPayloadCustomDataQueryBuilder ExceptRegisterDocResult()
		{
			// Removes the only field this builder defines.
			return ExceptField("registerDocResult");
		}

		public DeletePrjVisaSignPayloadCustomDataQueryBuilder() : base(null)
		{
		}

		/// <summary>
		/// One entry, marked IsComplex, whose builder type matches the parameter of
		/// WithRegisterDocResult.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata
		{
			Name = "registerDocResult",
			IsComplex = true,
						QueryBuilderType = typeof(IRegisterDocResultQueryBuilder)
		} };
	}
}
