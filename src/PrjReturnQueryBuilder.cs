/*
 * Builds the field selection for the GraphQL type PrjReturn. Six scalar fields are added through
 * WithScalarField. The two nested objects, prjRc and userCl, go through WithObjectField, which
 * also takes a caller-supplied builder that selects the sub-fields of that object. Every With
 * method has a matching Except method that removes the field by the same name, AllFields exposes
 * the static metadata list, and each method returns the builder typed as this class so selections
 * chain.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region Generated queries and mutations
	public class PrjReturnQueryBuilder : GraphQlQueryBuilder<PrjReturnQueryBuilder>
	{
		protected override string TypeName => "PrjReturn";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Eight entries in all; reason is the only one without IsComplex, and the last two also
		/// record the builder type for their sub-selection, which matches the parameter type of
		/// WithPrjRc and WithUserCl and should be kept in step with it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            // Scalar field metadata
            new () { Name = "isnPrjReturn", IsComplex = true },
            new () { Name = "isnPrj", IsComplex = true },
            new () { Name = "reason"},
            new () { Name = "insWho", IsComplex = true },
            new () { Name = "insDate", IsComplex = true },
            new () { Name = "returnDate", IsComplex = true },

            // Object field metadata
            new () { Name = "prjRc", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new () { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};

		public PrjReturnQueryBuilder WithIsnPrjReturn(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directive array always has two slots, include first and skip second; a slot is
			// null when the caller leaves that directive out, so the array's length says nothing
			// about whether any directive was given.
			return WithScalarField("isnPrjReturn", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjReturnQueryBuilder ExceptIsnPrjReturn()
		{
			return ExceptField("isnPrjReturn");
		}

		public PrjReturnQueryBuilder WithIsnPrj(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnPrj", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjReturnQueryBuilder ExceptIsnPrj()
		{
			return ExceptField("isnPrj");
		}

		public PrjReturnQueryBuilder WithReason(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("reason", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjReturnQueryBuilder ExceptReason()
		{
			return ExceptField("reason");
		}

		public PrjReturnQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjReturnQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		public PrjReturnQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjReturnQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		public PrjReturnQueryBuilder WithReturnDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("returnDate", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjReturnQueryBuilder ExceptReturnDate()
		{
			return ExceptField("returnDate");
		}

		/// <summary>
		/// The passed builder is handed on unchanged for the nested selection, while the alias,
		/// when given, goes with the prjRc field name itself.
		/// </summary>
		public PrjReturnQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Takes no builder: the field is identified by its name alone, the same string used in
		/// WithPrjRc and in AllFieldMetadata.
		/// </summary>
		public PrjReturnQueryBuilder ExceptPrjRc()
		{
			return ExceptField("prjRc");
		}

		public PrjReturnQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjReturnQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}
	}
	#endregion
}
