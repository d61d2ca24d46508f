/*
 * Builds the selection for the GraphQL type "PrjVisaSignAcl", which has only the field canAddFile.
 * The same field name appears in the PrjRcAcl builder, but this class reports its own type name to
 * the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjVisaSignAclQueryBuilder : GraphQlQueryBuilder<PrjVisaSignAclQueryBuilder>
	{
		protected override string TypeName => "PrjVisaSignAcl";

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new()
			{Name = "canAddFile", IsComplex = true},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The two directive slots are always sent, include first and skip second, with null when
		/// omitted.
		/// </summary>
		public PrjVisaSignAclQueryBuilder WithCanAddFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canAddFile", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjVisaSignAclQueryBuilder ExceptCanAddFile()
		{
			return ExceptField("canAddFile");
		}
	}
}
