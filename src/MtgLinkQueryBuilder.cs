/*
 * Selects fields of the MtgLink GraphQL type. Eight scalar fields go through the base
 * WithScalarField with an optional alias and an include/skip directive pair. The refFile field is
 * an object field: the caller passes an IRefFileQueryBuilder, and WithObjectField attaches it as
 * the nested selection. Every field has an Except method that passes its name to ExceptField.
 * AllFields returns the static metadata array, whose refFile entry also records the nested
 * builder's interface type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgLinkQueryBuilder : GraphQlQueryBuilder<MtgLinkQueryBuilder>
	{
		protected override string TypeName => "MtgLink";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => _AllFieldMetadata;

		/// <summary>
		/// Several scalar fields here, such as isnMtgLink, isnOwner, isnRefDoc, kindDoc and
		/// isnRefFile, are flagged IsComplex = true in the metadata, yet they are still requested
		/// through WithScalarField with no nested builder.
		/// </summary>
		public MtgLinkQueryBuilder WithIsnMtgLink(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnMtgLink", alias, new GraphQlDirective[]{include, skip});

		public MtgLinkQueryBuilder ExceptIsnMtgLink() => ExceptField("isnMtgLink");


		public MtgLinkQueryBuilder WithIsnOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnOwner", alias, new GraphQlDirective[]{include, skip});

		public MtgLinkQueryBuilder ExceptIsnOwner() => ExceptField("isnOwner");


		public MtgLinkQueryBuilder WithOwnerKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("ownerKind", alias, new GraphQlDirective[]{include, skip});

		public MtgLinkQueryBuilder ExceptOwnerKind() => ExceptField("ownerKind");


		public MtgLinkQueryBuilder WithKindLink(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("kindLink", alias, new GraphQlDirective[]{include, skip});

		public MtgLinkQueryBuilder ExceptKindLink() => ExceptField("kindLink");


		public MtgLinkQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnRefDoc", alias, new GraphQlDirective[]{include, skip});

		public MtgLinkQueryBuilder ExceptIsnRefDoc() => ExceptField("isnRefDoc");


		public MtgLinkQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("kindDoc", alias, new GraphQlDirective[]{include, skip});

		public MtgLinkQueryBuilder ExceptKindDoc() => ExceptField("kindDoc");


		public MtgLinkQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnRefFile", alias, new GraphQlDirective[]{include, skip});

		public MtgLinkQueryBuilder ExceptIsnRefFile() => ExceptField("isnRefFile");


		public MtgLinkQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("name", alias, new GraphQlDirective[]{include, skip});

		public MtgLinkQueryBuilder ExceptName() => ExceptField("name");


		/// <summary>
		/// The nested builder comes first and is required. Alias and directives follow in the same
		/// order as on the scalar With methods.
		/// </summary>
		public MtgLinkQueryBuilder WithRefFile(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("refFile", alias, iRefFileQueryBuilder, new GraphQlDirective[]{include, skip});

		public MtgLinkQueryBuilder ExceptRefFile() => ExceptField("refFile");

		#region BuilderMetadata
		/// <summary>
		/// The entries before the blank line cover the scalar fields. The last entry, refFile, is
		/// the only one with QueryBuilderType set, and that type must match the parameter type of
		/// WithRefFile.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] _AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "isnMtgLink", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isnOwner", IsComplex = true},
			new GraphQlFieldMetadata{Name = "ownerKind", IsComplex = false},
			new GraphQlFieldMetadata{Name = "kindLink", IsComplex = false},
			new GraphQlFieldMetadata{Name = "isnRefDoc", IsComplex = true},
			new GraphQlFieldMetadata{Name = "kindDoc", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isnRefFile", IsComplex = true},
			new GraphQlFieldMetadata{Name = "name", IsComplex = false},

			new GraphQlFieldMetadata {Name = "refFile", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)},
		};
		#endregion
	}
}
