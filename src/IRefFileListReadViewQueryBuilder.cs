/*
 * Builds GraphQL selections for the IRefFileListReadView type. With methods add a field or a
 * fragment, and Except methods drop one by name. All of them delegate to the GraphQlQueryBuilder
 * base and return this builder type so the calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IRefFileListReadViewQueryBuilder : GraphQlQueryBuilder<IRefFileListReadViewQueryBuilder>
	{
		/// <summary>
		/// Shared by all instances through AllFields. It lists isnRefFile and isnLclassif in the
		/// same order as the With methods, and neither entry names a QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true }
		};

		/// <summary>
		/// Passes null twice to the base, then calls WithTypeName before the caller can add or
		/// remove anything.
		/// </summary>
		public IRefFileListReadViewQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}

		protected override string TypeName => "IRefFileListReadView";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IRefFileListReadViewQueryBuilder WithIsnRefFile(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The alias and both directives are optional. When they are omitted, the array is
			// still built with two null slots.
			return WithScalarField("isnRefFile", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileListReadViewQueryBuilder ExceptIsnRefFile()
		{
			return ExceptField("isnRefFile");
		}

		public IRefFileListReadViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileListReadViewQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// The fragment argument is the concrete RefFileListReadViewQueryBuilder and is forwarded
		/// unchanged with the include/skip pair.
		/// </summary>
		public IRefFileListReadViewQueryBuilder WithRefFileListReadViewFragment(RefFileListReadViewQueryBuilder refFileListReadViewQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithFragment(refFileListReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
	}
}
