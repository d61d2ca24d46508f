/*
 * Builds the GraphQL selection for the CreatePrjRcPayloadCustomData type, which
 * CreatePrjRcPayloadQueryBuilder.WithCustomData nests under its customData field. Its one field,
 * registerDocResult, is an object, so the caller supplies a separate
 * IRegisterDocResultQueryBuilder for its subfields, and each method returns this builder so calls
 * can be chained.
 */
using System.Collections.Generic;


using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreatePrjRcPayloadCustomDataQueryBuilder : GraphQlQueryBuilder<CreatePrjRcPayloadCustomDataQueryBuilder>
	{
	    protected override string TypeName => "CreatePrjRcPayloadCustomData";

	    /// <summary>
	    /// IsComplex marks this field as needing a nested builder of the listed type rather than a
	    /// scalar.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata {Name = "registerDocResult", IsComplex = true, QueryBuilderType = typeof(IRegisterDocResultQueryBuilder)},
	    };
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Результат регистрации документа (только если регистрация была выполнена!).
		/// </summary>
		public CreatePrjRcPayloadCustomDataQueryBuilder WithRegisterDocResult(IRegisterDocResultQueryBuilder iRegisterDocResultQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The string must match the Name in AllFieldMetadata; include and skip go into the
			// array even when left null.
			return WithObjectField("registerDocResult", alias, iRegisterDocResultQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Результат регистрации документа (только если регистрация была выполнена!) из запроса.
		/// </summary>
		public CreatePrjRcPayloadCustomDataQueryBuilder ExceptRegisterDocResult()
		{
			return ExceptField("registerDocResult");
		}
	}
}
