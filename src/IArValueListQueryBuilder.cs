
using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for the archive value list type, which has its own scalar fields and can also
	/// carry a fragment for the concrete value list type.
	/// </summary>
	public class IArValueListQueryBuilder : GraphQlQueryBuilder<IArValueListQueryBuilder>
	{
		public IArValueListQueryBuilder() : base()
		{
			// Requests __typename from the start so the result can be told apart by its concrete
			// type when fragments are used.
			WithTypeName();
		}

		/// <summary>
		/// Must match the GraphQL type name in the server schema, since the base builder uses it
		/// when it renders the query.
		/// </summary>
		protected override string TypeName => "IArValueList";

		/// <summary>
		/// A list of all available fields.
		/// Note that this does NOT include fields defined in interfaces or fragments.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Field methods
		/// <summary>
		/// Selects isnArValueList, which is listed as complex in the field metadata even though
		/// this method adds it as a scalar.
		/// </summary>
		public IArValueListQueryBuilder WithIsnArValueList(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnArValueList", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field isnArValueList from the resulting query.
		/// </summary>
		public IArValueListQueryBuilder ExceptIsnArValueList()
		{
			return ExceptField("isnArValueList");
		}

		public IArValueListQueryBuilder WithIsnArDescript(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnArDescript", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field isnArDescript from the resulting query.
		/// </summary>
		public IArValueListQueryBuilder ExceptIsnArDescript()
		{
			return ExceptField("isnArDescript");
		}

		public IArValueListQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("value", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field value from the resulting query.
		/// </summary>
		public IArValueListQueryBuilder ExceptValue()
		{
			return ExceptField("value");
		}

		public IArValueListQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field weight from the resulting query.
		/// </summary>
		public IArValueListQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		/// <summary>
		/// The related description is a nested object, so it needs its own builder to select its
		/// fields.
		/// </summary>
		public IArValueListQueryBuilder WithArDescript(IArDescriptQueryBuilder iArDescriptQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("arDescript", alias, iArDescriptQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field arDescript from the resulting query.
		/// </summary>
		public IArValueListQueryBuilder ExceptArDescript()
		{
			return ExceptField("arDescript");
		}
		#endregion

		#region Fragments
		/// <summary>
		/// Adds an inline fragment on the value list type; its fields appear only when the returned
		/// object is of that type.
		/// </summary>
		public IArValueListQueryBuilder WithArValueListFragment(ArValueListQueryBuilder arValueListQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(arValueListQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		#endregion

		/// <summary>
		/// The IsComplex flags here are the ones the base class reads; isnArValueList,
		/// isnArDescript and weight are flagged complex while value is not.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "isnArValueList", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnArDescript", IsComplex = true },
			new GraphQlFieldMetadata { Name = "value", IsComplex = false },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "arDescript", IsComplex = true, QueryBuilderType = typeof(IArDescriptQueryBuilder) },
		};
	}
}
