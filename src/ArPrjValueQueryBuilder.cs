/*
 * Defines selection builders for the IArPrjValue interface type and the concrete ArPrjValue type.
 * Both offer isnPrj, a nested prjRc selection, and free-named fields through WithAr. The interface
 * builder calls WithTypeName at construction and can embed a concrete ArPrjValueQueryBuilder as a
 * fragment, so a query on the interface can carry selections specific to the concrete type.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Utilities;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IArPrjValueQueryBuilder : GraphQlQueryBuilder<IArPrjValueQueryBuilder>
	{
		public IArPrjValueQueryBuilder() :
			base(null, null)
		{
			// Because this runs on every construction, each interface builder starts with
			// WithTypeName already applied.
			WithTypeName();
		}

		protected override string TypeName
		{
			get { return "IArPrjValue"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public IArPrjValueQueryBuilder WithIsnPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnPrj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IArPrjValueQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Converts the caller's name with StringUtils.ToCamelCase before selecting it as a scalar.
		/// Such fields are not in the metadata table, so AllFields does not list them.
		/// </summary>
		public IArPrjValueQueryBuilder WithAr(string name, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(StringUtils.ToCamelCase(name), alias, new GraphQlDirective[] { include, skip }, null);
		}

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
					Name = "isnPrj",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "prjRc",
					IsComplex = true,
					QueryBuilderType = typeof(IPrjRcQueryBuilder)
				}
			};

		/// <summary>
		/// Hands the concrete builder to WithFragment along with the include and skip pair, and
		/// returns this builder for further chaining.
		/// </summary>
		public IArPrjValueQueryBuilder WithArPrjValueFragment(ArPrjValueQueryBuilder arPrjValueQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(arPrjValueQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}

	public class ArPrjValueQueryBuilder : GraphQlQueryBuilder<ArPrjValueQueryBuilder>
	{

		protected override string TypeName
		{
			get { return "ArPrjValue"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public ArPrjValueQueryBuilder WithIsnPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnPrj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArPrjValueQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ArPrjValueQueryBuilder WithAr(string name, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(StringUtils.ToCamelCase(name), alias, new GraphQlDirective[] { include, skip }, null);
		}

#pragma warning disable 1591

		/// <summary>
		/// Takes the same null base arguments as the interface builder but does not call
		/// WithTypeName.
		/// </summary>
		public ArPrjValueQueryBuilder() :
			base(null, null)
		{
		}

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
					Name = "isnPrj",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "prjRc",
					IsComplex = true,
					QueryBuilderType = typeof(IPrjRcQueryBuilder)
				}
			};
#pragma warning restore 1591
	}
}
