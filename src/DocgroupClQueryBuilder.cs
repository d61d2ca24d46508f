#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for the <c>DocgroupCl</c> complex type.
    /// </summary>
    public class DocgroupClQueryBuilder : GraphQlQueryBuilder<DocgroupClQueryBuilder>
    {
        /// <summary>
        /// Every field of DocgroupCl that this builder can select, in the same order as the
        /// With/Except methods below. Each Name is the same string that the matching method passes,
        /// so renaming a field in one place but not the other puts the two out of step. Entries
        /// that carry a QueryBuilderType are the fields selected through a nested builder of that
        /// type. Entries with only IsComplex set are still selected through WithScalarField below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "due" },
            new GraphQlFieldMetadata { Name = "isnNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnHighNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "layer", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isCopycount", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "fullname" },
            new GraphQlFieldMetadata { Name = "code" },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "rcType" },
            new GraphQlFieldMetadata { Name = "docgroupIndex" },
            new GraphQlFieldMetadata { Name = "docnumberFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "shablon" },
            new GraphQlFieldMetadata { Name = "edsFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "encryptFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "testUniqFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjNumFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjShablon" },
            new GraphQlFieldMetadata { Name = "prjWeight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjAutoReg" },
            new GraphQlFieldMetadata { Name = "prjApplyEds", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjApply2Eds", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjApplyExecEds", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjDelAfterReg", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjTestUniqFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "eDocument", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "accessMode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "initiativeResolution", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protectDelPrjStatus", IsComplex = true },
            new GraphQlFieldMetadata { Name = "copyNumberFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "copyNumberFlagPrj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "accessModeFixed", IsComplex = true },
            new GraphQlFieldMetadata { Name = "regDateProtected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnDocvid", IsComplex = true },
            new GraphQlFieldMetadata { Name = "parentNode", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodes", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodesPg", IsComplex = true, QueryBuilderType = typeof(DocgroupClPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodesCr", IsComplex = true, QueryBuilderType = typeof(DocgroupClCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRcs", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRcsPg", IsComplex = true, QueryBuilderType = typeof(DocRcPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRcsCr", IsComplex = true, QueryBuilderType = typeof(DocRcCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRcs", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRcsPg", IsComplex = true, QueryBuilderType = typeof(PrjRcPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRcsCr", IsComplex = true, QueryBuilderType = typeof(PrjRcCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevRules", IsComplex = true, QueryBuilderType = typeof(ISevRuleQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevRulesPg", IsComplex = true, QueryBuilderType = typeof(SevRulePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevRulesCr", IsComplex = true, QueryBuilderType = typeof(SevRuleCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "shablonDetails", IsComplex = true, QueryBuilderType = typeof(IShablonDetailQueryBuilder) },
            new GraphQlFieldMetadata { Name = "shablonDetailsPg", IsComplex = true, QueryBuilderType = typeof(ShablonDetailPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "shablonDetailsCr", IsComplex = true, QueryBuilderType = typeof(ShablonDetailCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCardDocgroups", IsComplex = true, QueryBuilderType = typeof(IUserCardDocgroupQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCardDocgroupsPg", IsComplex = true, QueryBuilderType = typeof(UserCardDocgroupPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCardDocgroupsCr", IsComplex = true, QueryBuilderType = typeof(UserCardDocgroupCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDocgroupAccesses", IsComplex = true, QueryBuilderType = typeof(IUserDocgroupAccessQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDocgroupAccessesPg", IsComplex = true, QueryBuilderType = typeof(UserDocgroupAccessPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDocgroupAccessesCr", IsComplex = true, QueryBuilderType = typeof(UserDocgroupAccessCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRightDocgroups", IsComplex = true, QueryBuilderType = typeof(IUserRightDocgroupQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRightDocgroupsPg", IsComplex = true, QueryBuilderType = typeof(UserRightDocgroupPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRightDocgroupsCr", IsComplex = true, QueryBuilderType = typeof(UserRightDocgroupCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docvidCl", IsComplex = true, QueryBuilderType = typeof(IDocvidClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fileCategories", IsComplex = true, QueryBuilderType = typeof(IDgFileCategoryQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fileCategoriesPg", IsComplex = true, QueryBuilderType = typeof(DgFileCategoryPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fileCategoriesCr", IsComplex = true, QueryBuilderType = typeof(DgFileCategoryCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "listItems", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "listItemsPg", IsComplex = true, QueryBuilderType = typeof(ListItemsPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "listItemsCr", IsComplex = true, QueryBuilderType = typeof(ListItemsCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "dgFileConstraints", IsComplex = true, QueryBuilderType = typeof(IDgFileConstraintQueryBuilder) },
            new GraphQlFieldMetadata { Name = "dgFileConstraintsPg", IsComplex = true, QueryBuilderType = typeof(DgFileConstraintPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "dgFileConstraintsCr", IsComplex = true, QueryBuilderType = typeof(DgFileConstraintCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docDefaultValues", IsComplex = true, QueryBuilderType = typeof(IDocDefaultValueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docDefaultValuesPg", IsComplex = true, QueryBuilderType = typeof(DocDefaultValuePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docDefaultValuesCr", IsComplex = true, QueryBuilderType = typeof(DocDefaultValueCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjDefaultValues", IsComplex = true, QueryBuilderType = typeof(IPrjDefaultValueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjDefaultValuesPg", IsComplex = true, QueryBuilderType = typeof(PrjDefaultValuePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjDefaultValuesCr", IsComplex = true, QueryBuilderType = typeof(PrjDefaultValueCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "arDocgroups", IsComplex = true, QueryBuilderType = typeof(IArDocgroupQueryBuilder) },
            new GraphQlFieldMetadata { Name = "arDocgroupsPg", IsComplex = true, QueryBuilderType = typeof(ArDocgroupPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "arDocgroupsCr", IsComplex = true, QueryBuilderType = typeof(ArDocgroupCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
        };

        /// <inheritdoc />
        protected override string TypeName => "DocgroupCl";

        /// <inheritdoc />
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Selects the <c>due</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDue(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("due", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>due</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDue() => ExceptField("due");

        /// <summary>
        /// Selects the <c>isnNode</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithIsnNode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnNode", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>isnNode</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptIsnNode() => ExceptField("isnNode");

        /// <summary>
        /// Selects the <c>isnHighNode</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithIsnHighNode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnHighNode", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>isnHighNode</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptIsnHighNode() => ExceptField("isnHighNode");

        /// <summary>
        /// Selects the <c>layer</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithLayer(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("layer", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>layer</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptLayer() => ExceptField("layer");

        /// <summary>
        /// Selects the <c>isNode</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithIsNode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isNode", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>isNode</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptIsNode() => ExceptField("isNode");

        /// <summary>
        /// Selects the <c>isCopycount</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithIsCopycount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isCopycount", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>isCopycount</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptIsCopycount() => ExceptField("isCopycount");

        /// <summary>
        /// Selects the <c>weight</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithWeight(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>weight</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptWeight() => ExceptField("weight");

        /// <summary>
        /// Selects the <c>classifName</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithClassifName(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("classifName", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>classifName</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptClassifName() => ExceptField("classifName");

        /// <summary>
        /// Selects the <c>fullname</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithFullname(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("fullname", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>fullname</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptFullname() => ExceptField("fullname");

        /// <summary>
        /// Selects the <c>code</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithCode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("code", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>code</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptCode() => ExceptField("code");

        /// <summary>
        /// Selects the <c>protected</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithProtected(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("protected", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>protected</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptProtected() => ExceptField("protected");

        /// <summary>
        /// Selects the <c>deleted</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDeleted(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>deleted</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDeleted() => ExceptField("deleted");

        /// <summary>
        /// Selects the <c>rcType</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithRcType(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("rcType", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>rcType</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptRcType() => ExceptField("rcType");

        /// <summary>
        /// Selects the <c>docgroupIndex</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDocgroupIndex(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("docgroupIndex", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>docgroupIndex</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDocgroupIndex() => ExceptField("docgroupIndex");

        /// <summary>
        /// Selects the <c>docnumberFlag</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDocnumberFlag(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("docnumberFlag", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>docnumberFlag</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDocnumberFlag() => ExceptField("docnumberFlag");

        /// <summary>
        /// Selects the <c>shablon</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithShablon(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("shablon", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>shablon</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptShablon() => ExceptField("shablon");

        /// <summary>
        /// Selects the <c>edsFlag</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithEdsFlag(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("edsFlag", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>edsFlag</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptEdsFlag() => ExceptField("edsFlag");

        /// <summary>
        /// Selects the <c>encryptFlag</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithEncryptFlag(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("encryptFlag", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>encryptFlag</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptEncryptFlag() => ExceptField("encryptFlag");

        /// <summary>
        /// Selects the <c>testUniqFlag</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithTestUniqFlag(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("testUniqFlag", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>testUniqFlag</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptTestUniqFlag() => ExceptField("testUniqFlag");

        /// <summary>
        /// Selects the <c>prjNumFlag</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjNumFlag(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("prjNumFlag", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>prjNumFlag</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjNumFlag() => ExceptField("prjNumFlag");

        /// <summary>
        /// Selects the <c>prjShablon</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjShablon(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("prjShablon", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>prjShablon</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjShablon() => ExceptField("prjShablon");

        /// <summary>
        /// Selects the <c>prjWeight</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjWeight(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("prjWeight", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>prjWeight</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjWeight() => ExceptField("prjWeight");

        /// <summary>
        /// Selects the <c>prjAutoReg</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjAutoReg(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("prjAutoReg", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>prjAutoReg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjAutoReg() => ExceptField("prjAutoReg");

        /// <summary>
        /// Selects the <c>prjApplyEds</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjApplyEds(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("prjApplyEds", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>prjApplyEds</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjApplyEds() => ExceptField("prjApplyEds");

        /// <summary>
        /// Selects the <c>prjApply2Eds</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjApply2Eds(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("prjApply2Eds", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>prjApply2Eds</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjApply2Eds() => ExceptField("prjApply2Eds");

        /// <summary>
        /// Selects the <c>prjApplyExecEds</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjApplyExecEds(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("prjApplyExecEds", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>prjApplyExecEds</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjApplyExecEds() => ExceptField("prjApplyExecEds");

        /// <summary>
        /// Selects the <c>prjDelAfterReg</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjDelAfterReg(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("prjDelAfterReg", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>prjDelAfterReg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjDelAfterReg() => ExceptField("prjDelAfterReg");

        /// <summary>
        /// Selects the <c>prjTestUniqFlag</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjTestUniqFlag(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("prjTestUniqFlag", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>prjTestUniqFlag</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjTestUniqFlag() => ExceptField("prjTestUniqFlag");

        /// <summary>
        /// Selects the <c>eDocument</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithEDocument(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("eDocument", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>eDocument</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptEDocument() => ExceptField("eDocument");

        /// <summary>
        /// Selects the <c>note</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithNote(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("note", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>note</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptNote() => ExceptField("note");

        /// <summary>
        /// Selects the <c>insDate</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithInsDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>insDate</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptInsDate() => ExceptField("insDate");

        /// <summary>
        /// Selects the <c>insWho</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithInsWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>insWho</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptInsWho() => ExceptField("insWho");

        /// <summary>
        /// Selects the <c>updDate</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUpdDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("updDate", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>updDate</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUpdDate() => ExceptField("updDate");

        /// <summary>
        /// Selects the <c>updWho</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUpdWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("updWho", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>updWho</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUpdWho() => ExceptField("updWho");

        /// <summary>
        /// Selects the <c>accessMode</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithAccessMode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("accessMode", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>accessMode</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptAccessMode() => ExceptField("accessMode");

        /// <summary>
        /// Selects the <c>initiativeResolution</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithInitiativeResolution(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("initiativeResolution", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>initiativeResolution</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptInitiativeResolution() => ExceptField("initiativeResolution");

        /// <summary>
        /// Selects the <c>protectDelPrjStatus</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithProtectDelPrjStatus(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("protectDelPrjStatus", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>protectDelPrjStatus</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptProtectDelPrjStatus() => ExceptField("protectDelPrjStatus");

        /// <summary>
        /// Selects the <c>copyNumberFlag</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithCopyNumberFlag(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("copyNumberFlag", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>copyNumberFlag</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptCopyNumberFlag() => ExceptField("copyNumberFlag");

        /// <summary>
        /// Selects the <c>copyNumberFlagPrj</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithCopyNumberFlagPrj(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("copyNumberFlagPrj", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>copyNumberFlagPrj</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptCopyNumberFlagPrj() => ExceptField("copyNumberFlagPrj");

        /// <summary>
        /// Selects the <c>accessModeFixed</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithAccessModeFixed(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("accessModeFixed", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>accessModeFixed</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptAccessModeFixed() => ExceptField("accessModeFixed");

        /// <summary>
        /// Selects the <c>regDateProtected</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithRegDateProtected(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("regDateProtected", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>regDateProtected</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptRegDateProtected() => ExceptField("regDateProtected");

        /// <summary>
        /// Selects the <c>isnDocvid</c> field.
        /// </summary>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithIsnDocvid(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnDocvid", alias, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>isnDocvid</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptIsnDocvid() => ExceptField("isnDocvid");

        /// <summary>
        /// Selects the <c>parentNode</c> field.
        /// </summary>
        /// <param name="iDocgroupClQueryBuilder">A query builder for the <c>DocgroupCl</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithParentNode(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("parentNode", alias, iDocgroupClQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>parentNode</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptParentNode() => ExceptField("parentNode");

        /// <summary>
        /// Selects the <c>userIns</c> field.
        /// </summary>
        /// <param name="iUserClQueryBuilder">A query builder for the <c>UserCl</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>userIns</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUserIns() => ExceptField("userIns");

        /// <summary>
        /// Selects the <c>userUpd</c> field.
        /// </summary>
        /// <param name="iUserClQueryBuilder">A query builder for the <c>UserCl</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>userUpd</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUserUpd() => ExceptField("userUpd");

        /// <summary>
        /// Selects the <c>childNodes</c> field.
        /// </summary>
        /// <param name="iDocgroupClQueryBuilder">A query builder for the <c>DocgroupCl</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithChildNodes(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("childNodes", alias, iDocgroupClQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>childNodes</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptChildNodes() => ExceptField("childNodes");

        /// <summary>
        /// Selects the <c>childNodesPg</c> field.
        /// </summary>
        /// <param name="docgroupClPagedConnectionQueryBuilder">A query builder for the <c>DocgroupClPagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithChildNodesPg(
            DocgroupClPagedConnectionQueryBuilder docgroupClPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocgroupClOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<DocgroupClQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Capacity 6 gives one slot per optional argument, so the list never has to grow even
            // when all six are supplied. With none supplied it stays empty, and childNodesPg is
            // requested with no arguments.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // The null test is on the QueryBuilderParameter wrapper, not on the cursor inside it.
            // Leaving after at its default omits the argument, but a wrapper that holds a null
            // string still adds it.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is passed through unchecked. Zero, negative or very large page sizes reach the
            // server as given, and any limit is for the server to enforce.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is added without regard to after, so both cursors can be sent together.
            // Nothing here rejects that combination.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is not checked against first. Supplying both adds both, for example first 10
            // and last 5 give two separate entries.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // A wrapper around an empty ordering sequence still counts as supplied, because only
            // the wrapper is compared with null.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Omitting filter sends no filter argument, so this call places no restriction on
            // which child groups come back.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Arguments are listed in the fixed order after, first, before, last, orderby, filter.
            // GraphQL treats field arguments as unordered, so the order only changes the query
            // text. Example: passing only first = 20 and a filter gives a two-entry list [first,
            // filter]. The directive array always has two slots, include then skip, even when both
            // are null.
            return WithObjectField("childNodesPg", alias, docgroupClPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>childNodesPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptChildNodesPg() => ExceptField("childNodesPg");

        /// <summary>
        /// Selects the <c>childNodesCr</c> field.
        /// </summary>
        /// <param name="docgroupClCursoredConnectionQueryBuilder">A query builder for the <c>DocgroupClCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithChildNodesCr(
            DocgroupClCursoredConnectionQueryBuilder docgroupClCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocgroupClOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<DocgroupClQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Same six optional arguments as the paged variant, with one slot reserved for each,
            // so all six fit without the list growing.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // after is left out only when its wrapper is null. A wrapper holding a null cursor is
            // still added to the list.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first goes through as given. No lower or upper bound is applied to the count here.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // after and before are independent checks, so a query can carry both cursors if the
            // caller supplies both.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is added whether or not first was, so the builder never chooses between the two
            // counts for the caller.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // The ordering list is attached whenever its wrapper is non-null, including when the
            // wrapped sequence has no items.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter takes the same DocgroupClQueryFilterInput as childNodesPg, so one filter
            // value can serve both variants.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // childNodesCr differs from childNodesPg only in the field name and the connection
            // builder type. The argument handling is identical. With no arguments supplied, the
            // empty list is still passed.
            return WithObjectField("childNodesCr", alias, docgroupClCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>childNodesCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptChildNodesCr() => ExceptField("childNodesCr");

        /// <summary>
        /// Selects the <c>docRcs</c> field.
        /// </summary>
        /// <param name="iDocRcQueryBuilder">A query builder for the <c>DocRc</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("docRcs", alias, iDocRcQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>docRcs</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDocRcs() => ExceptField("docRcs");

        /// <summary>
        /// Selects the <c>docRcsPg</c> field.
        /// </summary>
        /// <param name="docRcPagedConnectionQueryBuilder">A query builder for the <c>DocRcPagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDocRcsPg(
            DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocRcOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<DocRcQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // One slot for each of after, first, before, last, orderby and filter. An all-defaults
            // call leaves the list empty.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // Only a null wrapper omits after. Wrapping a null string is a way to add the argument
            // anyway.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // The page size in first is not validated here. A value of 0 or below is sent as it
            // is.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is checked on its own, with no cross-check against after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // first and last can both be added. If both are given, the list holds first before
            // last.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes a sequence of DocRcOrderItemInput. An empty sequence inside a non-null
            // wrapper is still added.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // With no filter wrapper, docRcsPg is requested without a filter argument at all,
            // rather than with an empty filter.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The argument list and the include/skip pair are handed on together. Example: passing
            // after and last yields [after, last] in that order, whatever order the caller named
            // them in.
            return WithObjectField("docRcsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>docRcsPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDocRcsPg() => ExceptField("docRcsPg");

        /// <summary>
        /// Selects the <c>docRcsCr</c> field.
        /// </summary>
        /// <param name="docRcCursoredConnectionQueryBuilder">A query builder for the <c>DocRcCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDocRcsCr(
            DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocRcOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<DocRcQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Capacity matches the six optional arguments, the same as docRcsPg.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // The wrapper, not the cursor value, decides whether after is sent.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is forwarded without a range check, so paging limits come from the server.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before can be combined with after. This method does not reject either combination.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is independent of first. Both can appear in one request.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // Ordering items are forwarded as a sequence. Only the outer wrapper being null leaves
            // them out.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // A missing filter means the argument is omitted, not sent as null.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The same argument set as docRcsPg, differing only in the field name docRcsCr and the
            // cursored connection builder. Example: only before set gives a one-entry list
            // [before].
            return WithObjectField("docRcsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>docRcsCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDocRcsCr() => ExceptField("docRcsCr");

        /// <summary>
        /// Selects the <c>prjRcs</c> field.
        /// </summary>
        /// <param name="iPrjRcQueryBuilder">A query builder for the <c>PrjRc</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjRcs(IPrjRcQueryBuilder iPrjRcQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("prjRcs", alias, iPrjRcQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>prjRcs</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjRcs() => ExceptField("prjRcs");

        /// <summary>
        /// Selects the <c>prjRcsPg</c> field.
        /// </summary>
        /// <param name="prjRcPagedConnectionQueryBuilder">A query builder for the <c>PrjRcPagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjRcsPg(
            PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRcOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<PrjRcQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Six slots for the six optional arguments, so the list size never exceeds its initial
            // capacity.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // after is sent whenever its wrapper exists, even if the wrapped cursor is null.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is not clamped. A caller passing 0 gets exactly that in the query.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is added on its own test, so before and after can coexist in the output.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // Supplying last alongside first produces both entries, with first listed ahead of
            // last.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby uses PrjRcOrderItemInput items. An empty sequence still produces an orderby
            // argument.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter is optional. Leaving it out means no filter argument is written for prjRcsPg.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // If all six wrappers are null, the list passed here is empty but not null. Example:
            // first and orderby set gives [first, orderby].
            return WithObjectField("prjRcsPg", alias, prjRcPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>prjRcsPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjRcsPg() => ExceptField("prjRcsPg");

        /// <summary>
        /// Selects the <c>prjRcsCr</c> field.
        /// </summary>
        /// <param name="prjRcCursoredConnectionQueryBuilder">A query builder for the <c>PrjRcCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjRcsCr(
            PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRcOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<PrjRcQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // One slot per optional argument, mirroring prjRcsPg.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // Omitting after requires leaving the wrapper null. A wrapper with a null cursor still
            // adds the entry.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first carries any int the caller gives, including zero or a negative number.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before does not depend on after. Each is tested separately.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is added even if first is also present, so both counts can reach the server.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // A non-null wrapper adds orderby, whether or not the sequence it holds has items.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Without a filter wrapper, prjRcsCr is requested unfiltered by this call.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The handling is identical to prjRcsPg apart from the field name and builder type.
            // Example: last = 5 alone gives [last].
            return WithObjectField("prjRcsCr", alias, prjRcCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>prjRcsCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjRcsCr() => ExceptField("prjRcsCr");

        /// <summary>
        /// Selects the <c>sevRules</c> field.
        /// </summary>
        /// <param name="iSevRuleQueryBuilder">A query builder for the <c>SevRule</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithSevRules(ISevRuleQueryBuilder iSevRuleQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("sevRules", alias, iSevRuleQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>sevRules</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptSevRules() => ExceptField("sevRules");

        /// <summary>
        /// Selects the <c>sevRulesPg</c> field.
        /// </summary>
        /// <param name="sevRulePagedConnectionQueryBuilder">A query builder for the <c>SevRulePagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithSevRulesPg(
            SevRulePagedConnectionQueryBuilder sevRulePagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<SevRuleOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<SevRuleQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Capacity 6 fits after, first, before, last, orderby and filter without growth.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // The check is on the wrapper. Wrapping a null cursor still emits the after argument.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is not range-checked. Whatever int is wrapped is sent.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before and after are not mutually exclusive here, and both can be added.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is tested independently of first, so a call with both yields two entries.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes SevRuleOrderItemInput items. Only a null wrapper omits it, not an
            // empty sequence.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // When filter is left at its default, sevRulesPg is requested without one.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Entries reach WithObjectField in the fixed order of the checks above. Example:
            // filter and after set gives [after, filter], because after is tested first.
            return WithObjectField("sevRulesPg", alias, sevRulePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>sevRulesPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptSevRulesPg() => ExceptField("sevRulesPg");

        /// <summary>
        /// Selects the <c>sevRulesCr</c> field.
        /// </summary>
        /// <param name="sevRuleCursoredConnectionQueryBuilder">A query builder for the <c>SevRuleCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithSevRulesCr(
            SevRuleCursoredConnectionQueryBuilder sevRuleCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<SevRuleOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<SevRuleQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Six slots, one per optional argument, the same as sevRulesPg.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // A null wrapper skips after. A wrapper holding null still adds it.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is forwarded as given, with no bounds applied.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is added even if after is already in the list.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is added regardless of first, and the pair stays in the order first, last.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby is added for any non-null wrapper, including one around an empty sequence.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // With no filter wrapper, no filter argument is emitted for sevRulesCr.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Matches sevRulesPg except for the field name and connection builder type. Example:
            // no arguments at all passes an empty list.
            return WithObjectField("sevRulesCr", alias, sevRuleCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>sevRulesCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptSevRulesCr() => ExceptField("sevRulesCr");

        /// <summary>
        /// Selects the <c>shablonDetails</c> field.
        /// </summary>
        /// <param name="iShablonDetailQueryBuilder">A query builder for the <c>ShablonDetail</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithShablonDetails(IShablonDetailQueryBuilder iShablonDetailQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("shablonDetails", alias, iShablonDetailQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>shablonDetails</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptShablonDetails() => ExceptField("shablonDetails");

        /// <summary>
        /// Selects the <c>shablonDetailsPg</c> field.
        /// </summary>
        /// <param name="shablonDetailPagedConnectionQueryBuilder">A query builder for the <c>ShablonDetailPagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithShablonDetailsPg(
            ShablonDetailPagedConnectionQueryBuilder shablonDetailPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<ShablonDetailOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<ShablonDetailQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // One slot per optional argument, so an all-arguments call fills the list exactly.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // The wrapper decides inclusion. A null cursor inside a wrapper still produces an
            // after argument.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is not validated, so a zero page size is sent unchanged.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is tested on its own, and the method accepts it together with after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // first and last are both kept when both are supplied.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby holds ShablonDetailOrderItemInput items. An empty but wrapped sequence is
            // still added.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Leaving filter out omits it from shablonDetailsPg rather than sending an empty
            // filter.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The list order is fixed by the checks above. Example: last and before set gives
            // [before, last].
            return WithObjectField("shablonDetailsPg", alias, shablonDetailPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>shablonDetailsPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptShablonDetailsPg() => ExceptField("shablonDetailsPg");

        /// <summary>
        /// Selects the <c>shablonDetailsCr</c> field.
        /// </summary>
        /// <param name="shablonDetailCursoredConnectionQueryBuilder">A query builder for the <c>ShablonDetailCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithShablonDetailsCr(
            ShablonDetailCursoredConnectionQueryBuilder shablonDetailCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<ShablonDetailOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<ShablonDetailQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Same capacity reasoning as shablonDetailsPg: six optional arguments, six slots.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // after is omitted only for a null wrapper.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is sent as given. Any paging limit is applied by the server, not here.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before and after are not checked against each other.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is added independently, so first and last may both appear.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // A wrapped empty ordering sequence still adds orderby.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // A null filter wrapper leaves shablonDetailsCr without a filter argument.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // This differs from shablonDetailsPg only in the field name and builder type. Example:
            // first = 1 alone gives [first].
            return WithObjectField("shablonDetailsCr", alias, shablonDetailCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>shablonDetailsCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptShablonDetailsCr() => ExceptField("shablonDetailsCr");

        /// <summary>
        /// Selects the <c>userCardDocgroups</c> field.
        /// </summary>
        /// <param name="iUserCardDocgroupQueryBuilder">A query builder for the <c>UserCardDocgroup</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUserCardDocgroups(IUserCardDocgroupQueryBuilder iUserCardDocgroupQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("userCardDocgroups", alias, iUserCardDocgroupQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>userCardDocgroups</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUserCardDocgroups() => ExceptField("userCardDocgroups");

        /// <summary>
        /// Selects the <c>userCardDocgroupsPg</c> field.
        /// </summary>
        /// <param name="userCardDocgroupPagedConnectionQueryBuilder">A query builder for the <c>UserCardDocgroupPagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUserCardDocgroupsPg(
            UserCardDocgroupPagedConnectionQueryBuilder userCardDocgroupPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserCardDocgroupOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<UserCardDocgroupQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Six slots cover every optional argument, so the list never grows past its capacity.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // Inclusion depends on the wrapper being non-null, not on the cursor string inside it.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is forwarded unchecked, including zero or negative counts.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is added even when after is also present.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is kept alongside first if both are given.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes UserCardDocgroupOrderItemInput items. An empty sequence in a wrapper
            // is still added.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Without a filter wrapper, userCardDocgroupsPg is requested unfiltered by this call.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Entries follow the check order. Example: orderby, first and after set gives [after,
            // first, orderby].
            return WithObjectField("userCardDocgroupsPg", alias, userCardDocgroupPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>userCardDocgroupsPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUserCardDocgroupsPg() => ExceptField("userCardDocgroupsPg");

        /// <summary>
        /// Selects the <c>userCardDocgroupsCr</c> field.
        /// </summary>
        /// <param name="userCardDocgroupCursoredConnectionQueryBuilder">A query builder for the <c>UserCardDocgroupCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUserCardDocgroupsCr(
            UserCardDocgroupCursoredConnectionQueryBuilder userCardDocgroupCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserCardDocgroupOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<UserCardDocgroupQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // One slot per optional argument, the same as the paged variant.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // Only a null wrapper skips after. A wrapped null cursor is still sent.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is not bounded here.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before can be combined with after, and each is tested alone.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last does not replace first. Both entries are kept when both are supplied.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // A non-null wrapper adds orderby even if its sequence is empty.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // A missing filter wrapper means no filter argument for userCardDocgroupsCr.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // This matches userCardDocgroupsPg apart from the field name and builder type.
            // Example: before and last set gives [before, last].
            return WithObjectField("userCardDocgroupsCr", alias, userCardDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>userCardDocgroupsCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUserCardDocgroupsCr() => ExceptField("userCardDocgroupsCr");

        /// <summary>
        /// Selects the <c>userDocgroupAccesses</c> field.
        /// </summary>
        /// <param name="iUserDocgroupAccessQueryBuilder">A query builder for the <c>UserDocgroupAccess</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUserDocgroupAccesses(IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("userDocgroupAccesses", alias, iUserDocgroupAccessQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>userDocgroupAccesses</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUserDocgroupAccesses() => ExceptField("userDocgroupAccesses");

        /// <summary>
        /// Selects the <c>userDocgroupAccessesPg</c> field.
        /// </summary>
        /// <param name="userDocgroupAccessPagedConnectionQueryBuilder">A query builder for the <c>UserDocgroupAccessPagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUserDocgroupAccessesPg(
            UserDocgroupAccessPagedConnectionQueryBuilder userDocgroupAccessPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserDocgroupAccessOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<UserDocgroupAccessQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Capacity equals the number of optional arguments, six.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // A wrapper holding a null cursor still adds after. Only a null wrapper omits it.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is passed as given, with no validation of its range.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before does not exclude after. Both can be sent.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is added on its own test, independently of first.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby holds UserDocgroupAccessOrderItemInput items and is added for any non-null
            // wrapper.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Leaving filter at its default omits it from userDocgroupAccessesPg.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The entries keep the fixed check order. Example: filter alone gives [filter], and
            // the include/skip pair is passed even when both are null.
            return WithObjectField("userDocgroupAccessesPg", alias, userDocgroupAccessPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>userDocgroupAccessesPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUserDocgroupAccessesPg() => ExceptField("userDocgroupAccessesPg");

        /// <summary>
        /// Selects the <c>userDocgroupAccessesCr</c> field.
        /// </summary>
        /// <param name="userDocgroupAccessCursoredConnectionQueryBuilder">A query builder for the <c>UserDocgroupAccessCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUserDocgroupAccessesCr(
            UserDocgroupAccessCursoredConnectionQueryBuilder userDocgroupAccessCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserDocgroupAccessOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<UserDocgroupAccessQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Six slots, one per optional argument, as in userDocgroupAccessesPg.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // after is included whenever its wrapper is non-null, whatever the cursor value.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first reaches the server unchanged, including a zero count.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before and after are independent and may both be present.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last and first may both be present. The list holds first ahead of last.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // An empty ordering sequence inside a wrapper still adds orderby.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // No filter wrapper means no filter argument for userDocgroupAccessesCr.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The only differences from userDocgroupAccessesPg are the field name and builder
            // type. Example: after and first set gives [after, first].
            return WithObjectField("userDocgroupAccessesCr", alias, userDocgroupAccessCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>userDocgroupAccessesCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUserDocgroupAccessesCr() => ExceptField("userDocgroupAccessesCr");

        /// <summary>
        /// Selects the <c>userRightDocgroups</c> field.
        /// </summary>
        /// <param name="iUserRightDocgroupQueryBuilder">A query builder for the <c>UserRightDocgroup</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUserRightDocgroups(IUserRightDocgroupQueryBuilder iUserRightDocgroupQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("userRightDocgroups", alias, iUserRightDocgroupQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>userRightDocgroups</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUserRightDocgroups() => ExceptField("userRightDocgroups");

        /// <summary>
        /// Selects the <c>userRightDocgroupsPg</c> field.
        /// </summary>
        /// <param name="userRightDocgroupPagedConnectionQueryBuilder">A query builder for the <c>UserRightDocgroupPagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUserRightDocgroupsPg(
            UserRightDocgroupPagedConnectionQueryBuilder userRightDocgroupPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserRightDocgroupOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<UserRightDocgroupQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // One slot per optional argument, so the list is sized for the full set.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // The null test is on the wrapper, so a wrapped null cursor is still added.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is not checked for range before it is added.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is added independently of after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is added even when first is present, so both counts can be sent.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes UserRightDocgroupOrderItemInput items. Only a null wrapper omits it.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // With no filter wrapper, userRightDocgroupsPg carries no filter argument.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The list order follows the checks. Example: last and filter set gives [last,
            // filter].
            return WithObjectField("userRightDocgroupsPg", alias, userRightDocgroupPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>userRightDocgroupsPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUserRightDocgroupsPg() => ExceptField("userRightDocgroupsPg");

        /// <summary>
        /// Selects the <c>userRightDocgroupsCr</c> field.
        /// </summary>
        /// <param name="userRightDocgroupCursoredConnectionQueryBuilder">A query builder for the <c>UserRightDocgroupCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithUserRightDocgroupsCr(
            UserRightDocgroupCursoredConnectionQueryBuilder userRightDocgroupCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserRightDocgroupOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<UserRightDocgroupQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Same six-slot sizing as userRightDocgroupsPg.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // after is skipped only for a null wrapper.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // Any int in first is forwarded as is.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before may accompany after, because the checks are separate.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is kept alongside first when both are supplied.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // A wrapped empty sequence still produces an orderby argument.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Omitting filter leaves userRightDocgroupsCr without one.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // This mirrors userRightDocgroupsPg except for the field name and builder type.
            // Example: no arguments passes an empty list.
            return WithObjectField("userRightDocgroupsCr", alias, userRightDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>userRightDocgroupsCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptUserRightDocgroupsCr() => ExceptField("userRightDocgroupsCr");

        /// <summary>
        /// Selects the <c>docvidCl</c> field.
        /// </summary>
        /// <param name="iDocvidClQueryBuilder">A query builder for the <c>DocvidCl</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDocvidCl(IDocvidClQueryBuilder iDocvidClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("docvidCl", alias, iDocvidClQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>docvidCl</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDocvidCl() => ExceptField("docvidCl");

        /// <summary>
        /// Selects the <c>fileCategories</c> field.
        /// </summary>
        /// <param name="iDgFileCategoryQueryBuilder">A query builder for the <c>DgFileCategory</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithFileCategories(IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("fileCategories", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>fileCategories</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptFileCategories() => ExceptField("fileCategories");

        /// <summary>
        /// Selects the <c>fileCategoriesPg</c> field.
        /// </summary>
        /// <param name="dgFileCategoryPagedConnectionQueryBuilder">A query builder for the <c>DgFileCategoryPagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithFileCategoriesPg(
            DgFileCategoryPagedConnectionQueryBuilder dgFileCategoryPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<DgFileCategoryOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<DgFileCategoryQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Six slots match the six optional arguments, so the list never reallocates.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // A non-null wrapper adds after even when the cursor it holds is null.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is forwarded without bounds, including 0.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is checked separately and can appear together with after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is independent of first, so both may be added.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes DgFileCategoryOrderItemInput items. An empty wrapped sequence is still
            // added.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Without a filter wrapper, fileCategoriesPg is requested with no filter argument.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Entries stay in check order. Example: before, first and filter set gives [first,
            // before, filter].
            return WithObjectField("fileCategoriesPg", alias, dgFileCategoryPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>fileCategoriesPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptFileCategoriesPg() => ExceptField("fileCategoriesPg");

        /// <summary>
        /// Selects the <c>fileCategoriesCr</c> field.
        /// </summary>
        /// <param name="dgFileCategoryCursoredConnectionQueryBuilder">A query builder for the <c>DgFileCategoryCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithFileCategoriesCr(
            DgFileCategoryCursoredConnectionQueryBuilder dgFileCategoryCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<DgFileCategoryOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<DgFileCategoryQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // One slot per optional argument, the same as fileCategoriesPg.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // Only a null wrapper omits after.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is not validated here.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before and after can both be sent.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // first and last can both be sent, with first listed first.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // Any non-null orderby wrapper adds the argument, even around an empty sequence.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // A null filter wrapper omits the filter for fileCategoriesCr.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The same handling as fileCategoriesPg with a different field name and builder type.
            // Example: after alone gives [after].
            return WithObjectField("fileCategoriesCr", alias, dgFileCategoryCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>fileCategoriesCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptFileCategoriesCr() => ExceptField("fileCategoriesCr");

        /// <summary>
        /// Selects the <c>listItems</c> field.
        /// </summary>
        /// <param name="iListItemsQueryBuilder">A query builder for the <c>ListItems</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>listItems</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptListItems() => ExceptField("listItems");

        /// <summary>
        /// Selects the <c>listItemsPg</c> field.
        /// </summary>
        /// <param name="listItemsPagedConnectionQueryBuilder">A query builder for the <c>ListItemsPagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithListItemsPg(
            ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<ListItemsOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<ListItemsQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Capacity 6 covers every optional argument.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // Inclusion of after depends only on the wrapper, not the cursor inside it.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is forwarded unchecked, so its range is enforced only by the server.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is added on its own condition, regardless of after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last does not displace first. Both appear if both are given.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby holds ListItemsOrderItemInput items. An empty sequence in a wrapper still
            // adds it.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Leaving filter unset means listItemsPg gets no filter argument.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The list follows the check order. Example: orderby and before set gives [before,
            // orderby].
            return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>listItemsPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptListItemsPg() => ExceptField("listItemsPg");

        /// <summary>
        /// Selects the <c>listItemsCr</c> field.
        /// </summary>
        /// <param name="listItemsCursoredConnectionQueryBuilder">A query builder for the <c>ListItemsCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithListItemsCr(
            ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<ListItemsOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<ListItemsQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Six slots, one for each optional argument, as in listItemsPg.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // A wrapped null cursor still adds after. A null wrapper does not.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is sent as given, with no clamping.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is independent of after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is added independently of first.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // A non-null orderby wrapper adds the argument whatever the sequence holds.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // With filter left out, listItemsCr has no filter argument.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // This differs from listItemsPg only in the field name and builder type. Example:
            // first and last set gives [first, last].
            return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>listItemsCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptListItemsCr() => ExceptField("listItemsCr");

        /// <summary>
        /// Selects the <c>dgFileConstraints</c> field.
        /// </summary>
        /// <param name="iDgFileConstraintQueryBuilder">A query builder for the <c>DgFileConstraint</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDgFileConstraints(IDgFileConstraintQueryBuilder iDgFileConstraintQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("dgFileConstraints", alias, iDgFileConstraintQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>dgFileConstraints</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDgFileConstraints() => ExceptField("dgFileConstraints");

        /// <summary>
        /// Selects the <c>dgFileConstraintsPg</c> field.
        /// </summary>
        /// <param name="dgFileConstraintPagedConnectionQueryBuilder">A query builder for the <c>DgFileConstraintPagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDgFileConstraintsPg(
            DgFileConstraintPagedConnectionQueryBuilder dgFileConstraintPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<DgFileConstraintOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<DgFileConstraintQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // One slot per optional argument, so the full set fits without growth.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // Only the wrapper is compared with null. The cursor value inside it is not inspected.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is not range-checked, so 0 or a negative value is sent unchanged.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before can be supplied together with after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is kept even if first is also given.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes DgFileConstraintOrderItemInput items. An empty wrapped sequence still
            // adds it.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // No filter wrapper means dgFileConstraintsPg is requested without a filter.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Entries keep the check order. Example: filter and first set gives [first, filter].
            return WithObjectField("dgFileConstraintsPg", alias, dgFileConstraintPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>dgFileConstraintsPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDgFileConstraintsPg() => ExceptField("dgFileConstraintsPg");

        /// <summary>
        /// Selects the <c>dgFileConstraintsCr</c> field.
        /// </summary>
        /// <param name="dgFileConstraintCursoredConnectionQueryBuilder">A query builder for the <c>DgFileConstraintCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDgFileConstraintsCr(
            DgFileConstraintCursoredConnectionQueryBuilder dgFileConstraintCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<DgFileConstraintOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<DgFileConstraintQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Six slots, the same sizing as dgFileConstraintsPg.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // after is omitted only when its wrapper is null.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is forwarded without validation.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before and after are tested separately and may both be added.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // first and last may both be added.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // A wrapped empty sequence still yields an orderby argument.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // A null filter wrapper omits the filter for dgFileConstraintsCr.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // This is identical to dgFileConstraintsPg apart from the field name and builder type.
            // Example: before alone gives [before].
            return WithObjectField("dgFileConstraintsCr", alias, dgFileConstraintCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>dgFileConstraintsCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDgFileConstraintsCr() => ExceptField("dgFileConstraintsCr");

        /// <summary>
        /// Selects the <c>docDefaultValues</c> field.
        /// </summary>
        /// <param name="iDocDefaultValueQueryBuilder">A query builder for the <c>DocDefaultValue</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDocDefaultValues(IDocDefaultValueQueryBuilder iDocDefaultValueQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("docDefaultValues", alias, iDocDefaultValueQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>docDefaultValues</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDocDefaultValues() => ExceptField("docDefaultValues");

        /// <summary>
        /// Selects the <c>docDefaultValuesPg</c> field.
        /// </summary>
        /// <param name="docDefaultValuePagedConnectionQueryBuilder">A query builder for the <c>DocDefaultValuePagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDocDefaultValuesPg(
            DocDefaultValuePagedConnectionQueryBuilder docDefaultValuePagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocDefaultValueOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<DocDefaultValueQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Capacity matches the six optional arguments.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // A non-null wrapper adds after even if it wraps a null cursor.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is sent as given, including zero.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before does not depend on after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is added alongside first when both are supplied.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes DocDefaultValueOrderItemInput items. Only a null wrapper omits it.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Leaving filter out sends docDefaultValuesPg with no filter argument.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The list follows the check order. Example: last, after and orderby set gives [after,
            // last, orderby].
            return WithObjectField("docDefaultValuesPg", alias, docDefaultValuePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>docDefaultValuesPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDocDefaultValuesPg() => ExceptField("docDefaultValuesPg");

        /// <summary>
        /// Selects the <c>docDefaultValuesCr</c> field.
        /// </summary>
        /// <param name="docDefaultValueCursoredConnectionQueryBuilder">A query builder for the <c>DocDefaultValueCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithDocDefaultValuesCr(
            DocDefaultValueCursoredConnectionQueryBuilder docDefaultValueCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocDefaultValueOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<DocDefaultValueQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // One slot per optional argument, mirroring docDefaultValuesPg.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // The wrapper, not its content, decides whether after is sent.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is not bounded here.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before may be sent together with after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is independent of first.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // Any non-null orderby wrapper adds the argument, even an empty one.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // With no filter wrapper, docDefaultValuesCr has no filter argument.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The same handling as docDefaultValuesPg except for the field name and builder type.
            // Example: filter alone gives [filter].
            return WithObjectField("docDefaultValuesCr", alias, docDefaultValueCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>docDefaultValuesCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptDocDefaultValuesCr() => ExceptField("docDefaultValuesCr");

        /// <summary>
        /// Selects the <c>prjDefaultValues</c> field.
        /// </summary>
        /// <param name="iPrjDefaultValueQueryBuilder">A query builder for the <c>PrjDefaultValue</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjDefaultValues(IPrjDefaultValueQueryBuilder iPrjDefaultValueQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("prjDefaultValues", alias, iPrjDefaultValueQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>prjDefaultValues</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjDefaultValues() => ExceptField("prjDefaultValues");

        /// <summary>
        /// Selects the <c>prjDefaultValuesPg</c> field.
        /// </summary>
        /// <param name="prjDefaultValuePagedConnectionQueryBuilder">A query builder for the <c>PrjDefaultValuePagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjDefaultValuesPg(
            PrjDefaultValuePagedConnectionQueryBuilder prjDefaultValuePagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjDefaultValueOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<PrjDefaultValueQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Six slots for six optional arguments.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // A null wrapper omits after. A wrapped null cursor does not.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first passes through unchecked, so 0 or below is sent as is.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is tested on its own and can coexist with after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last can coexist with first, listed after it.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes PrjDefaultValueOrderItemInput items. An empty sequence in a wrapper
            // still adds it.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Without a filter wrapper, prjDefaultValuesPg has no filter argument.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Entries stay in check order. Example: first and before set gives [first, before].
            return WithObjectField("prjDefaultValuesPg", alias, prjDefaultValuePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>prjDefaultValuesPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjDefaultValuesPg() => ExceptField("prjDefaultValuesPg");

        /// <summary>
        /// Selects the <c>prjDefaultValuesCr</c> field.
        /// </summary>
        /// <param name="prjDefaultValueCursoredConnectionQueryBuilder">A query builder for the <c>PrjDefaultValueCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithPrjDefaultValuesCr(
            PrjDefaultValueCursoredConnectionQueryBuilder prjDefaultValueCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjDefaultValueOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<PrjDefaultValueQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Same six-slot sizing as prjDefaultValuesPg.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // after is sent whenever its wrapper is non-null.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is forwarded without a range check.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before and after are independent checks.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last and first are independent checks, and both can appear.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // A wrapped empty ordering sequence still adds orderby.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // A missing filter wrapper leaves prjDefaultValuesCr unfiltered by this call.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // This mirrors prjDefaultValuesPg apart from the field name and builder type. Example:
            // last alone gives [last].
            return WithObjectField("prjDefaultValuesCr", alias, prjDefaultValueCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>prjDefaultValuesCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptPrjDefaultValuesCr() => ExceptField("prjDefaultValuesCr");

        /// <summary>
        /// Selects the <c>arDocgroups</c> field.
        /// </summary>
        /// <param name="iArDocgroupQueryBuilder">A query builder for the <c>ArDocgroup</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithArDocgroups(IArDocgroupQueryBuilder iArDocgroupQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("arDocgroups", alias, iArDocgroupQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>arDocgroups</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptArDocgroups() => ExceptField("arDocgroups");

        /// <summary>
        /// Selects the <c>arDocgroupsPg</c> field.
        /// </summary>
        /// <param name="arDocgroupPagedConnectionQueryBuilder">A query builder for the <c>ArDocgroupPagedConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithArDocgroupsPg(
            ArDocgroupPagedConnectionQueryBuilder arDocgroupPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<ArDocgroupOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<ArDocgroupQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // One slot per optional argument, so the list never needs to grow.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // Only a null wrapper skips after. A wrapper holding a null cursor still adds it.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is not validated, so any int the caller wraps is sent.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before can be sent together with after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is added even when first is present.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes ArDocgroupOrderItemInput items. An empty wrapped sequence still adds
            // it.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Omitting filter means arDocgroupsPg is requested with no filter argument.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The list order follows the checks. Example: orderby and last set gives [last,
            // orderby].
            return WithObjectField("arDocgroupsPg", alias, arDocgroupPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>arDocgroupsPg</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptArDocgroupsPg() => ExceptField("arDocgroupsPg");

        /// <summary>
        /// Selects the <c>arDocgroupsCr</c> field.
        /// </summary>
        /// <param name="arDocgroupCursoredConnectionQueryBuilder">A query builder for the <c>ArDocgroupCursoredConnection</c> type.</param>
        /// <param name="after">Retrieve the items that come after the specified cursor.</param>
        /// <param name="first">Retrieve the first N items in the ordered set.</param>
        /// <param name="before">Retrieve the items that come before the specified cursor.</param>
        /// <param name="last">Retrieve the last N items in the ordered set.</param>
        /// <param name="orderby">Ordering options for the returned items.</param>
        /// <param name="filter">Filtering options for the returned items.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithArDocgroupsCr(
            ArDocgroupCursoredConnectionQueryBuilder arDocgroupCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<ArDocgroupOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<ArDocgroupQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default)
        {
            // Six slots, the same as arDocgroupsPg.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>(6);
            // after is skipped only for a null wrapper.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is forwarded as given, with no bounds.
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before may accompany after.
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last may accompany first.
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // Any non-null orderby wrapper adds the argument, including one around an empty
            // sequence.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // With no filter wrapper, arDocgroupsCr carries no filter argument.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // This is identical to arDocgroupsPg except for the field name and builder type.
            // Example: after and filter set gives [after, filter]. Under GraphQL rules, setting
            // both include and skip requests the field only when include is true and skip is
            // false.
            return WithObjectField("arDocgroupsCr", alias, arDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Excludes the <c>arDocgroupsCr</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptArDocgroupsCr() => ExceptField("arDocgroupsCr");

        /// <summary>
        /// Selects the <c>sevAssociation</c> field.
        /// </summary>
        /// <param name="iSevAssociationQueryBuilder">A query builder for the <c>SevAssociation</c> type.</param>
        /// <param name="alias">An optional alias for the field.</param>
        /// <param name="include">An optional conditional <c>@include</c> directive.</param>
        /// <param name="skip">An optional conditional <c>@skip</c> directive.</param>
        /// <returns>The same <see cref="DocgroupClQueryBuilder"/> instance.</returns>
        public DocgroupClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective?[] { include, skip });
        /// <summary>
        /// Excludes the <c>sevAssociation</c> field.
        /// </summary>
        public DocgroupClQueryBuilder ExceptSevAssociation() => ExceptField("sevAssociation");
    }
}
