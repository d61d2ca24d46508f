
/*
 * Selects registerDocResult, the only field of the UpdatePrjVisaSignPayloadCustomData type, with
 * sub-fields taken from a caller-supplied IRegisterDocResultQueryBuilder;
 * UpdatePrjVisaSignPayloadQueryBuilder.WithCustomData nests an instance of this builder under
 * customData.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdatePrjVisaSignPayloadCustomDataQueryBuilder : GraphQlQueryBuilder<UpdatePrjVisaSignPayloadCustomDataQueryBuilder>
	{
		/// <summary>
		/// Fixed for every instance.
		/// </summary>
		protected override string TypeName => "UpdatePrjVisaSignPayloadCustomData";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdatePrjVisaSignPayloadCustomDataQueryBuilder WithRegisterDocResult(IRegisterDocResultQueryBuilder iRegisterDocResultQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
		    return WithObjectField("registerDocResult", alias, iRegisterDocResultQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Drops the only field this builder defines.
		/// </summary>
		public UpdatePrjVisaSignPayloadCustomDataQueryBuilder ExceptRegisterDocResult()
		{
			return ExceptField("registerDocResult");
		}

		public UpdatePrjVisaSignPayloadCustomDataQueryBuilder() : base(null)
		{
		}

		/// <summary>
		/// A single IsComplex entry whose builder type matches the parameter of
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
