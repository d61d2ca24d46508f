/*
 * Builds GraphQL selections for the IRefFileListBufMessageReadView type through chained calls.
 * Each With method asks the GraphQlQueryBuilder base to add one field, or a fragment on the
 * concrete RefFileListBufMessageReadViewQueryBuilder. Each Except method names a field to drop.
 * The constructor runs WithTypeName before any caller's calls.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IRefFileListBufMessageReadViewQueryBuilder : GraphQlQueryBuilder<IRefFileListBufMessageReadViewQueryBuilder>
	{
		/// <summary>
		/// A single static array that every instance shares and that AllFields exposes. Its two
		/// entries match the two With methods, and neither entry sets a QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true }
		};

		/// <summary>
		/// Both base constructor arguments are null. WithTypeName then runs once, so it always
		/// comes before any With or Except call made by the caller.
		/// </summary>
		public IRefFileListBufMessageReadViewQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}

		protected override string TypeName => "IRefFileListBufMessageReadView";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IRefFileListBufMessageReadViewQueryBuilder WithIsnRefFile(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directive array always has two slots, include first and skip second. A slot the
			// caller omits stays null, so WithIsnRefFile("ref") passes alias "ref" with { null,
			// null }.
			return WithScalarField("isnRefFile", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileListBufMessageReadViewQueryBuilder ExceptIsnRefFile()
		{
			return ExceptField("isnRefFile");
		}

		public IRefFileListBufMessageReadViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
		}

		public IRefFileListBufMessageReadViewQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// Takes the concrete RefFileListBufMessageReadViewQueryBuilder, not this interface
		/// builder, and hands it whole to WithFragment.
		/// </summary>
		public IRefFileListBufMessageReadViewQueryBuilder WithRefFileListBufMessageReadViewFragment(RefFileListBufMessageReadViewQueryBuilder refFileListBufMessageReadViewQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithFragment(refFileListBufMessageReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
	}
}
