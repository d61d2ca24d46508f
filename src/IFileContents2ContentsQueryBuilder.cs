/*
 * Builds the selection for the GraphQL type IFileContents2Contents. It offers one field added
 * through WithScalarField (isnRefFile) and one object field (fileContents2) with a nested
 * IFileContents2QueryBuilder. It can also attach a fragment built by
 * FileContents2ContentsQueryBuilder. The constructor calls WithTypeName, so that call comes before
 * any selection the caller adds.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IFileContents2ContentsQueryBuilder : GraphQlQueryBuilder<IFileContents2ContentsQueryBuilder>
	{
		public IFileContents2ContentsQueryBuilder()
		{
			// This runs for every new instance, before any With or Except call can be made on it.
			WithTypeName();
		}

		protected override string TypeName => @"IFileContents2Contents";

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				// isnRefFile is flagged IsComplex but has no QueryBuilderType. WithIsnRefFile adds
				// it through WithScalarField and takes no nested builder.
				Name = @"isnRefFile",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = @"fileContents2",
				IsComplex = true, QueryBuilderType = typeof(IFileContents2QueryBuilder)
			}
		};

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IFileContents2ContentsQueryBuilder WithIsnRefFile(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include then skip, and either may be null.
			return WithScalarField(fieldName: @"isnRefFile", alias, new GraphQlDirective[] {include, skip});
		}

		public IFileContents2ContentsQueryBuilder ExceptIsnRefFile()
		{
			return ExceptField("isnRefFile");
		}

		public IFileContents2ContentsQueryBuilder WithFileContents2(
			IFileContents2QueryBuilder iFileContents2QueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The nested builder must be an IFileContents2QueryBuilder, which matches the
			// fileContents2 entry in the table.
			return WithObjectField(fieldName: @"fileContents2", alias, iFileContents2QueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public IFileContents2ContentsQueryBuilder ExceptFileContents2()
		{
			return ExceptField("fileContents2");
		}

		public IFileContents2ContentsQueryBuilder WithFileContents2ContentsFragment(
			FileContents2ContentsQueryBuilder fileContents2ContentsQueryBuilder, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Unlike the field methods, the fragment method has no alias parameter. It takes the
			// concrete FileContents2ContentsQueryBuilder and passes only it and the two directives
			// to WithFragment.
			return WithFragment(fileContents2ContentsQueryBuilder, new GraphQlDirective[] {include, skip});
		}
	}
}
