/*
 * Builds the field selection for the IDocFolderItem GraphQL type through chained calls that hand a
 * fixed field name, an optional alias and an include/skip directive pair to the generic base
 * builder. Each With method adds one field by name, and its matching Except method passes that
 * same name to ExceptField, so a caller can grow or trim a selection in one fluent chain. Twelve
 * fields go through WithScalarField. Five fields (folder, docRc, resolution, reply, userIns) go
 * through WithObjectField together with a nested builder for their own subselection. The static
 * metadata table lists the same seventeen names and is what AllFields returns.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class passes itself as the base's generic argument, so the results of the base methods
	/// can be returned as IDocFolderItemQueryBuilder without casts, which keeps chains typed to
	/// this builder.
	/// </summary>
	public class IDocFolderItemQueryBuilder : GraphQlQueryBuilder<IDocFolderItemQueryBuilder>
    {
        /// <summary>
        /// Both base arguments are null. WithTypeName runs after the base constructor has finished,
        /// and TypeName returns a constant, so it gives the same value here as at any later call.
        /// </summary>
        public IDocFolderItemQueryBuilder() : base(null, null) => WithTypeName();

        protected override string TypeName => "IDocFolderItem";

        /// <summary>
        /// Returns the shared static array, so every instance exposes the same seventeen entries.
        /// The IReadOnlyList type offers no way to change them through this property.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// This is the pattern every scalar With method follows. For example,
		/// WithIsnFolderItem("id") passes "isnFolderItem", the alias "id" and a two-slot array of
		/// include and skip. The array always has both slots, and a slot is null when its directive
		/// is left at its default.
		/// </summary>
		public IDocFolderItemQueryBuilder WithIsnFolderItem(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnFolderItem", alias, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Except methods take only the field name, so this string must stay identical to the one
		/// in the paired With method, or the two would refer to different fields.
		/// </summary>
		public IDocFolderItemQueryBuilder ExceptIsnFolderItem() => ExceptField("isnFolderItem");
		public IDocFolderItemQueryBuilder WithIsnFolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnFolder", alias, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptIsnFolder() => ExceptField("isnFolder");
		public IDocFolderItemQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnDoc", alias, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptIsnDoc() => ExceptField("isnDoc");
		public IDocFolderItemQueryBuilder WithIsnResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnResolution", alias, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptIsnResolution() => ExceptField("isnResolution");
		public IDocFolderItemQueryBuilder WithIsnReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnReply", alias, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptIsnReply() => ExceptField("isnReply");
		public IDocFolderItemQueryBuilder WithGreenFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("greenFlag", alias, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptGreenFlag() => ExceptField("greenFlag");
		public IDocFolderItemQueryBuilder WithReminder(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("reminder", alias, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptReminder() => ExceptField("reminder");
		public IDocFolderItemQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("insDate", alias, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptInsDate() => ExceptField("insDate");
		public IDocFolderItemQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("insWho", alias, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptInsWho() => ExceptField("insWho");
		public IDocFolderItemQueryBuilder WithHold(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("hold", alias, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptHold() => ExceptField("hold");
		public IDocFolderItemQueryBuilder WithWithresolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("withresolution", alias, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptWithresolution() => ExceptField("withresolution");
		public IDocFolderItemQueryBuilder WithBossView(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("bossView", alias, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptBossView() => ExceptField("bossView");
		/// <summary>
		/// Object fields differ from scalars in taking a nested builder, here IFolderQueryBuilder,
		/// which goes to the base together with the name and alias. Its type matches the
		/// QueryBuilderType recorded for "folder" in the metadata table.
		/// </summary>
		public IDocFolderItemQueryBuilder WithFolder(IFolderQueryBuilder iFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("folder", alias, iFolderQueryBuilder, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptFolder() => ExceptField("folder");
		public IDocFolderItemQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptDocRc() => ExceptField("docRc");
		public IDocFolderItemQueryBuilder WithResolution(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("resolution", alias, iResolutionQueryBuilder, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptResolution() => ExceptField("resolution");
		public IDocFolderItemQueryBuilder WithReply(IReplyQueryBuilder iReplyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("reply", alias, iReplyQueryBuilder, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptReply() => ExceptField("reply");
		public IDocFolderItemQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
		public IDocFolderItemQueryBuilder ExceptUserIns() => ExceptField("userIns");

		/// <summary>
		/// Unlike the field methods, this takes the concrete DocFolderItemQueryBuilder and no
		/// alias, and forwards it to WithFragment with the same include/skip pair.
		/// </summary>
		public IDocFolderItemQueryBuilder WithDocFolderItemFragment(DocFolderItemQueryBuilder docFolderItemQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
			WithFragment(docFolderItemQueryBuilder, new GraphQlDirective[] {include, skip});

		/// <summary>
		/// Holds one entry per field name used above, in the same order as the methods. The twelve
		/// scalar entries carry only a name and IsComplex, while the five object entries also
		/// record the builder type their With method accepts. Renaming a field means changing its
		/// With method, its Except method and its entry here together.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "isnFolderItem", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnFolder", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnDoc", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnResolution", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnReply", IsComplex = true},
			new GraphQlFieldMetadata {Name = "greenFlag", IsComplex = true},
			new GraphQlFieldMetadata {Name = "reminder", IsComplex = true},
			new GraphQlFieldMetadata {Name = "insDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "insWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "hold", IsComplex = true},
			new GraphQlFieldMetadata {Name = "withresolution", IsComplex = true},
			new GraphQlFieldMetadata {Name = "bossView", IsComplex = true},
			new GraphQlFieldMetadata {Name = "folder", IsComplex = true, QueryBuilderType = typeof(IFolderQueryBuilder)},
			new GraphQlFieldMetadata {Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)},
			new GraphQlFieldMetadata {Name = "resolution", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder)},
			new GraphQlFieldMetadata {Name = "reply", IsComplex = true, QueryBuilderType = typeof(IReplyQueryBuilder)},
			new GraphQlFieldMetadata {Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
		};
    }
}
