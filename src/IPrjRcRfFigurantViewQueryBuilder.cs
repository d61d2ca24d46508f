/*
 * Builds selections for IPrjRcRfFigurantView, the nested builder that the PrjRcRfFigurantView
 * connection and edge builders accept for items and node. It can request isnPrj and isnLclassif.
 * WithPrjRcRfFigurantViewFragment adds the fields of a PrjRcRfFigurantViewQueryBuilder as a
 * fragment. The constructor calls WithTypeName first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
   	public class IPrjRcRfFigurantViewQueryBuilder : GraphQlQueryBuilder<IPrjRcRfFigurantViewQueryBuilder>
	{
		/// <summary>
		/// Every new instance therefore carries WithTypeName before any field or fragment the
		/// caller adds.
		/// </summary>
		public IPrjRcRfFigurantViewQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}

		protected override string TypeName
		{
			get
			{
				return "IPrjRcRfFigurantView";
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		public IPrjRcRfFigurantViewQueryBuilder WithIsnPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnPrj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IPrjRcRfFigurantViewQueryBuilder ExceptIsnPrj()
		{
			return ExceptField("isnPrj");
		}

 		public IPrjRcRfFigurantViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IPrjRcRfFigurantViewQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// Adds fragment PrjRcRfFigurantViewFragment to the query. 
		/// 
		/// GraphQL type: PrjRcRfFigurantView
		/// 
		/// </summary>
		public IPrjRcRfFigurantViewQueryBuilder WithPrjRcRfFigurantViewFragment(PrjRcRfFigurantViewQueryBuilder prjRcRfFigurantViewQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Passes the prepared fragment builder and the include/skip pair, in that order, to
			// WithFragment; no alias is accepted.
			return WithFragment(prjRcRfFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip } );
		}

		/// <summary>
		/// Metadata about all fields that are known to exist on the server
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				// Both entries carry IsComplex and leave QueryBuilderType unset.
				Name = "isnPrj",
								IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnLclassif",
								IsComplex = true,
			},
		};
	}
}
