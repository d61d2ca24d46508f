/*
 * Describes selections on the IPrjVisaSignAcl GraphQL type: one field, canAddFile, plus a way to
 * attach a PrjVisaSignAclQueryBuilder as a fragment. The constructor calls WithTypeName, so each
 * instance has that call applied before any other With call.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IPrjVisaSignAclQueryBuilder : GraphQlQueryBuilder<IPrjVisaSignAclQueryBuilder>
	{
		public IPrjVisaSignAclQueryBuilder() : base(null, null)
		{
			this.WithTypeName();
		}
		
		protected override string TypeName
		{
			get
			{
					return "IPrjVisaSignAcl";
			}
		}

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => IPrjVisaSignAclQueryBuilder.AllFieldMetadata;
		
		public IPrjVisaSignAclQueryBuilder WithCanAddFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Sent with the include/skip pair and no arguments; an alias, when given, renames the
			// field in the response.
			return this.WithScalarField("canAddFile", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public IPrjVisaSignAclQueryBuilder ExceptCanAddFile()
		{
			return this.ExceptField("canAddFile");
		}
        
		public IPrjVisaSignAclQueryBuilder WithPrjVisaSignAclFragment(PrjVisaSignAclQueryBuilder prjVisaSignAclQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes no alias, unlike the field methods. The concrete builder's selection is
			// attached as a fragment, and include/skip travel in the same two-slot array.
			return this.WithFragment(prjVisaSignAclQueryBuilder, new GraphQlDirective[] { include, skip});
		}
		
		/// <summary>
		/// Holds one entry, whose name must match the string used by WithCanAddFile and
		/// ExceptCanAddFile.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
			new GraphQlFieldMetadata { Name = "canAddFile", IsComplex = true },
		};
	}
}
