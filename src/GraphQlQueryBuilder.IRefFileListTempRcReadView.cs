/*
 * Builds GraphQL selections for the IRefFileListTempRcReadView type in the same way. With methods
 * hand a field name, alias and include/skip pair to base helpers and return the same builder type
 * for chaining. Except methods drop a field by name. AllFields exposes the static two-entry
 * metadata table.
 */
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class IRefFileListTempRcReadViewQueryBuilder : GraphQlQueryBuilder<IRefFileListTempRcReadViewQueryBuilder>
	{
		/// <summary>
		/// The type name is selected in the constructor, ahead of every field the caller chooses
		/// afterwards.
		/// </summary>
		public IRefFileListTempRcReadViewQueryBuilder() : base(null, null)
		{
			WithTypeName(null);
		}

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{ 
			new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true, QueryBuilderType = null},
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true, QueryBuilderType = null},
		};

		protected override string TypeName => "IRefFileListTempRcReadView";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IRefFileListTempRcReadViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRefFile", alias, new GraphQlDirective[] { include, skip });
		}

		public IRefFileListTempRcReadViewQueryBuilder ExceptIsnRefFile()
		{
			return ExceptField("isnRefFile");
		}
		public IRefFileListTempRcReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}

		public IRefFileListTempRcReadViewQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}
		/// <summary>
		/// Adds a fragment from RefFileListTempRcReadViewQueryBuilder through WithFragment; include
		/// and skip travel as a two-slot array whose slots may be null.
		/// </summary>
		public IRefFileListTempRcReadViewQueryBuilder WithRefFileListTempRcReadViewFragment(RefFileListTempRcReadViewQueryBuilder refFileListTempRcReadViewQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(refFileListTempRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

	}
}
