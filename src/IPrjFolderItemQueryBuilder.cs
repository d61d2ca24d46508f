/*
 * Builds the selection set for the IPrjFolderItem GraphQL type through a fluent API inherited from
 * GraphQlQueryBuilder. A static metadata table lists sixteen fields: ten ids, flags and insert
 * details, and six nested objects, each tied to the builder type that selects its sub-fields. Each
 * With method forwards a field name, an optional alias and the include and skip directives to the
 * base class, and returns an IPrjFolderItemQueryBuilder so calls chain. Each Except method passes
 * the same name to ExceptField. Object fields take a child builder that the caller builds first,
 * so a nested query is put together from the inside out.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passes itself as the generic argument, so inherited helpers such as WithScalarField return
	/// this concrete type, and the wrappers below can hand that result straight back to the caller.
	/// </summary>
	public class IPrjFolderItemQueryBuilder : GraphQlQueryBuilder<IPrjFolderItemQueryBuilder>
	{
		/// <summary>
		/// The names here and the string literals in the With and Except methods below refer to the
		/// same fields, so renaming one means renaming the other. Entries with a QueryBuilderType
		/// record which builder a nested selection under that field uses.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{Name = "isnFolderItem", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isnPrj", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isnPrjExec", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isnPrjVisaSign", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isnFolder", IsComplex = true},
			new GraphQlFieldMetadata{Name = "greenFlag", IsComplex = true},
			new GraphQlFieldMetadata{Name = "insWho", IsComplex = true},
			new GraphQlFieldMetadata{Name = "insDate", IsComplex = true},
			new GraphQlFieldMetadata{Name = "bossView", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isnProcessTaskCompetitor", IsComplex = true},
			new GraphQlFieldMetadata{Name = "folder", IsComplex = true, QueryBuilderType = typeof(IFolderQueryBuilder)},
			new GraphQlFieldMetadata{Name = "prjRc", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder)},
			new GraphQlFieldMetadata{Name = "prjExec", IsComplex = true, QueryBuilderType = typeof(IPrjExecQueryBuilder)},
			new GraphQlFieldMetadata{Name = "prjVisaSign", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder)},
			new GraphQlFieldMetadata{Name = "processTaskCompetitor", IsComplex = true, QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder)},
			new GraphQlFieldMetadata{Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}
		};

		/// <summary>
		/// Passes null for both base arguments, then calls WithTypeName, so every new instance
		/// starts with that call already applied before any With or Except call. The connection and
		/// edge builders in this document do not make this call.
		/// </summary>
		public IPrjFolderItemQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}

		/// <summary>
		/// Gives the base class the GraphQL type name, which is the class name without its
		/// QueryBuilder suffix.
		/// </summary>
		protected override string TypeName => "IPrjFolderItem";

		/// <summary>
		/// The initializer runs for each instance but always assigns the same static array, so all
		/// instances share one metadata table and none should change it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Both directive slots always go into the array, so with the defaults it holds two nulls.
		/// A non-null alias is passed through as the key the field's value is returned under.
		/// </summary>
		public IPrjFolderItemQueryBuilder WithIsnFolderItem(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnFolderItem", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Takes only the field name, so an aliased selection of isnFolderItem is removed by this
		/// same name.
		/// </summary>
		public IPrjFolderItemQueryBuilder ExceptIsnFolderItem() => ExceptField("isnFolderItem");

		public IPrjFolderItemQueryBuilder WithIsnPrj(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnPrj", alias, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptIsnPrj() => ExceptField("isnPrj");

		public IPrjFolderItemQueryBuilder WithIsnPrjExec(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnPrjExec", alias, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptIsnPrjExec() => ExceptField("isnPrjExec");

		public IPrjFolderItemQueryBuilder WithIsnPrjVisaSign(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnPrjVisaSign", alias, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptIsnPrjVisaSign() => ExceptField("isnPrjVisaSign");

		public IPrjFolderItemQueryBuilder WithIsnFolder(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnFolder", alias, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptIsnFolder() => ExceptField("isnFolder");

		public IPrjFolderItemQueryBuilder WithGreenFlag(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("greenFlag", alias, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptGreenFlag() => ExceptField("greenFlag");

		public IPrjFolderItemQueryBuilder WithInsWho(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptInsWho() => ExceptField("insWho");

		public IPrjFolderItemQueryBuilder WithInsDate(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptInsDate() => ExceptField("insDate");

		public IPrjFolderItemQueryBuilder WithBossView(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("bossView", alias, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptBossView() => ExceptField("bossView");

		public IPrjFolderItemQueryBuilder WithIsnProcessTaskCompetitor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnProcessTaskCompetitor", alias, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptIsnProcessTaskCompetitor() => ExceptField("isnProcessTaskCompetitor");

		/// <summary>
		/// Unlike the scalar With methods, this one requires a child IFolderQueryBuilder holding
		/// the sub-fields to select under folder. For example, the caller creates a new
		/// IFolderQueryBuilder, chains its own With calls on it, and then passes it here.
		/// </summary>
		public IPrjFolderItemQueryBuilder WithFolder(IFolderQueryBuilder iFolderQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("folder", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptFolder() => ExceptField("folder");

		/// <summary>
		/// The schema field is prjRc, so the child must be an IPrjRcQueryBuilder, which matches the
		/// QueryBuilderType recorded for prjRc in the metadata table.
		/// </summary>
		public IPrjFolderItemQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptPrjRc() => ExceptField("prjRc");

		public IPrjFolderItemQueryBuilder WithPrjExec(IPrjExecQueryBuilder iPrjExecQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("prjExec", alias, iPrjExecQueryBuilder, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptPrjExec() => ExceptField("prjExec");

		public IPrjFolderItemQueryBuilder WithPrjVisaSign(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("prjVisaSign", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptPrjVisaSign() => ExceptField("prjVisaSign");

		/// <summary>
		/// The child builder here decides which fields of the related task competitor are fetched.
		/// The id alone is available without a child through WithIsnProcessTaskCompetitor.
		/// </summary>
		public IPrjFolderItemQueryBuilder WithProcessTaskCompetitor(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("processTaskCompetitor", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptProcessTaskCompetitor() => ExceptField("processTaskCompetitor");

		/// <summary>
		/// The userIns field is typed by IUserClQueryBuilder rather than by a builder named after
		/// the field, as the metadata entry for userIns also records.
		/// </summary>
		public IPrjFolderItemQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

		public IPrjFolderItemQueryBuilder ExceptUserIns() => ExceptField("userIns");

		/// <summary>
		/// Takes a PrjFolderItemQueryBuilder, not this interface builder, and offers no alias
		/// parameter. Only the two directives travel with the fragment, and its selections come
		/// from that builder as the caller built it.
		/// </summary>
		public IPrjFolderItemQueryBuilder WithPrjFolderItemFragment(PrjFolderItemQueryBuilder prjFolderItemQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(prjFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
	}
}
