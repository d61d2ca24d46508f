/*
 * Builds the field selection for the GraphQL type IPrjRc by chaining calls on one builder, where
 * each With method adds a field and each Except method names a field to leave out. Leaf fields go
 * to the inherited WithScalarField with no arguments. Nested fields go to WithObjectField together
 * with a child builder the caller supplies, so the query tree is built from builders placed inside
 * builders. The paged (Pg) and cursored (Cr) variants also gather optional after, first, before,
 * last, orderby and filter values into an argument list. AllFieldMetadata is one static table
 * shared by every instance and exposed through AllFields, and its names must match the string
 * literals used in the methods.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passes itself as the generic base's type argument, which is why the inherited
    /// WithScalarField, WithObjectField, ExceptField and WithFragment results can be returned here
    /// as IPrjRcQueryBuilder with no cast, and why every call can chain onto the next.
    /// </summary>
    public class IPrjRcQueryBuilder : GraphQlQueryBuilder<IPrjRcQueryBuilder>
    {
        /// <summary>
        /// Static, so a single array serves every instance, including builders nested through
        /// WithPrjRcVersions. Each Name must equal the literal used by the matching With and Except
        /// pair, and the table order is the order AllFields reports. Entries that carry a
        /// QueryBuilderType name exactly the builder type the matching With method takes as its
        /// first parameter; entries without one belong to the methods that call WithScalarField.
        /// Adding an entry here adds no method, and a method whose literal is missing from this
        /// table still compiles, so a new field needs a change in both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "isnPrj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnPrjBatch", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjVersion", IsComplex = true },
            new GraphQlFieldMetadata { Name = "currentFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjStage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnPrjStage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueDocgroup" },
            new GraphQlFieldMetadata { Name = "securlevel", IsComplex = true },
            new GraphQlFieldMetadata { Name = "freeNum" },
            new GraphQlFieldMetadata { Name = "freeNumSearch" },
            new GraphQlFieldMetadata { Name = "prjDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjYear", IsComplex = true },
            new GraphQlFieldMetadata { Name = "orderNum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "planDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "annotat" },
            new GraphQlFieldMetadata { Name = "consists" },
            new GraphQlFieldMetadata { Name = "specimen" },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "autoReg" },
            new GraphQlFieldMetadata { Name = "isnNomenkl", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnDocvid", IsComplex = true },
            new GraphQlFieldMetadata { Name = "applySignEds", IsComplex = true },
            new GraphQlFieldMetadata { Name = "applyVisaEds", IsComplex = true },
            new GraphQlFieldMetadata { Name = "applyExecEds", IsComplex = true },
            new GraphQlFieldMetadata { Name = "delAfterReg", IsComplex = true },
            new GraphQlFieldMetadata { Name = "fileCount", IsComplex = true },
            new GraphQlFieldMetadata { Name = "fileCountVisible", IsComplex = true },
            new GraphQlFieldMetadata { Name = "eDocument", IsComplex = true },
            new GraphQlFieldMetadata { Name = "freeNumSort" },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "businessVersion" },
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "docgroupCl", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "nomenklCl", IsComplex = true, QueryBuilderType = typeof(INomenklClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "securityCl", IsComplex = true, QueryBuilderType = typeof(ISecurityClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjStageCl", IsComplex = true, QueryBuilderType = typeof(IPrjStageClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docvidCl", IsComplex = true, QueryBuilderType = typeof(IDocvidClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "arPrjValue", IsComplex = true, QueryBuilderType = typeof(IArPrjValueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjExecs", IsComplex = true, QueryBuilderType = typeof(IPrjExecQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjExecsPg", IsComplex = true, QueryBuilderType = typeof(PrjExecPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjExecsCr", IsComplex = true, QueryBuilderType = typeof(PrjExecCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjFolderItems", IsComplex = true, QueryBuilderType = typeof(IPrjFolderItemQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjFolderItemsPg", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjFolderItemsCr", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjForums", IsComplex = true, QueryBuilderType = typeof(IPrjForumQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjForumsPg", IsComplex = true, QueryBuilderType = typeof(PrjForumPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjForumsCr", IsComplex = true, QueryBuilderType = typeof(PrjForumCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefRubrics", IsComplex = true, QueryBuilderType = typeof(IPrjRefRubricQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefRubricsPg", IsComplex = true, QueryBuilderType = typeof(PrjRefRubricPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefRubricsCr", IsComplex = true, QueryBuilderType = typeof(PrjRefRubricCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefSends", IsComplex = true, QueryBuilderType = typeof(IPrjRefSendQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefSendsPg", IsComplex = true, QueryBuilderType = typeof(PrjRefSendPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefSendsCr", IsComplex = true, QueryBuilderType = typeof(PrjRefSendCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjReturns", IsComplex = true, QueryBuilderType = typeof(IPrjReturnQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjReturnsPg", IsComplex = true, QueryBuilderType = typeof(PrjReturnPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjReturnsCr", IsComplex = true, QueryBuilderType = typeof(PrjReturnCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjVisaSigns", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjVisaSignsPg", IsComplex = true, QueryBuilderType = typeof(PrjVisaSignPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjVisaSignsCr", IsComplex = true, QueryBuilderType = typeof(PrjVisaSignCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refLinks", IsComplex = true, QueryBuilderType = typeof(IRefLinkQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refLinksPg", IsComplex = true, QueryBuilderType = typeof(RefLinkPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refLinksCr", IsComplex = true, QueryBuilderType = typeof(RefLinkCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processTasks", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processTasksPg", IsComplex = true, QueryBuilderType = typeof(ProcessTaskPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processTasksCr", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRcVersions", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRcVersionsPg", IsComplex = true, QueryBuilderType = typeof(PrjRcPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRcVersionsCr", IsComplex = true, QueryBuilderType = typeof(PrjRcCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "acl", IsComplex = true, QueryBuilderType = typeof(IPrjRcAclQueryBuilder) },
        };

        /// <summary>
        /// The only constructor, so every instance starts the same way. It hands null to both base
        /// constructor parameters and takes nothing from the caller, which means a new builder
        /// holds only what the base sets up plus what the next step adds.
        /// </summary>
        public IPrjRcQueryBuilder()
            : base(null, null)
        {
            // Runs inside construction, before the caller can chain any With or Except call, so
            // each fresh builder, including child builders passed to WithPrjRcVersions, already
            // carries whatever WithTypeName adds.
            WithTypeName();
        }

        /// <summary>
        /// Expression-bodied, so each read returns the same "IPrjRc" literal, and no instance can
        /// report a different type name.
        /// </summary>
        protected override string TypeName => "IPrjRc";

        /// <summary>
        /// Returns the static array itself, viewed as a read-only list. No copy is made on each
        /// read, so all instances report one field table in its declared order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Requests isnPrj as a leaf field with args: null. The alias and both directives are
        /// passed on unchanged. The directive array always has two slots, include first and skip
        /// second, and a slot holds null when its parameter is omitted, so a bare WithIsnPrj()
        /// sends an array of two nulls.
        /// </summary>
        public IPrjRcQueryBuilder WithIsnPrj(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "isnPrj",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "isnPrj" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptIsnPrj()
        {
            // Uses the same "isnPrj" literal as WithIsnPrj and the metadata table, so renaming the
            // field means changing all three spellings together.
            return ExceptField("isnPrj");
        }

        /// <summary>
        /// Adds isnPrjBatch through WithScalarField. This name is separate from isnPrj, so
        /// selecting one never selects the other. Its metadata entry sets IsComplex but gives no
        /// QueryBuilderType, matching the absence of a child-builder parameter here.
        /// </summary>
        public IPrjRcQueryBuilder WithIsnPrjBatch(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "isnPrjBatch",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "isnPrjBatch" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptIsnPrjBatch()
        {
            // Passes only the "isnPrjBatch" name. Leaving out this field does not touch isnPrj,
            // which has its own Except method.
            return ExceptField("isnPrjBatch");
        }

        /// <summary>
        /// Adds prjVersion as a leaf with no arguments. A non-null alias is forwarded so the result
        /// can appear under that name, and the include and skip objects keep their fixed positions
        /// in the two-slot array.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjVersion(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "prjVersion",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjVersion" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjVersion()
        {
            // The result of ExceptField comes back typed as IPrjRcQueryBuilder, so
            // ExceptPrjVersion can sit anywhere in a call chain.
            return ExceptField("prjVersion");
        }

        /// <summary>
        /// Adds currentFlag with no arguments. As in every method of this class, include and skip
        /// are both optional and independent, so passing only skip yields an array whose first slot
        /// is null and whose second is the skip directive.
        /// </summary>
        public IPrjRcQueryBuilder WithCurrentFlag(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "currentFlag",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "currentFlag" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptCurrentFlag()
        {
            // Names "currentFlag" exactly as the With method and metadata entry spell it,
            // including case.
            return ExceptField("currentFlag");
        }

        /// <summary>
        /// Adds prjStage as a leaf field. This is a separate name from isnPrjStage and from the
        /// nested prjStageCl, so each of the three must be selected with its own call.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjStage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "prjStage",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjStage" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjStage()
        {
            // Only the prjStage name is passed. isnPrjStage and prjStageCl are left to their own
            // Except methods.
            return ExceptField("prjStage");
        }

        /// <summary>
        /// Adds isnPrjStage through WithScalarField with args: null. No child builder is taken,
        /// which matches its metadata entry having no QueryBuilderType.
        /// </summary>
        public IPrjRcQueryBuilder WithIsnPrjStage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "isnPrjStage",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "isnPrjStage" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptIsnPrjStage()
        {
            // Same literal as WithIsnPrjStage. A mismatch between the two spellings would make
            // this method name a field the With method never added.
            return ExceptField("isnPrjStage");
        }

        /// <summary>
        /// Adds dueDocgroup as a leaf. Its metadata entry leaves IsComplex unset, unlike most of
        /// the scalar entries. It is a different name from the nested docgroupCl, which takes its
        /// own builder.
        /// </summary>
        public IPrjRcQueryBuilder WithDueDocgroup(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "dueDocgroup",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "dueDocgroup" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptDueDocgroup()
        {
            // Passes the "dueDocgroup" name alone. docgroupCl is not affected by this call.
            return ExceptField("dueDocgroup");
        }

        /// <summary>
        /// Adds securlevel with no arguments. The spelling differs from the nested securityCl, and
        /// the two are independent entries in AllFieldMetadata.
        /// </summary>
        public IPrjRcQueryBuilder WithSecurlevel(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "securlevel",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "securlevel" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptSecurlevel()
        {
            // Uses the literal "securlevel", which must stay identical to the one in
            // WithSecurlevel and the table.
            return ExceptField("securlevel");
        }

        /// <summary>
        /// Adds freeNum as a leaf field. freeNumSearch and freeNumSort are separate names with
        /// their own methods. All three metadata entries leave IsComplex unset.
        /// </summary>
        public IPrjRcQueryBuilder WithFreeNum(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "freeNum",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "freeNum" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptFreeNum()
        {
            // Names only freeNum. A selection that also holds freeNumSearch or freeNumSort keeps
            // them unless their own Except methods are called.
            return ExceptField("freeNum");
        }

        /// <summary>
        /// Adds freeNumSearch with args: null and the usual include-then-skip array. The alias
        /// parameter lets this field and freeNum be read under caller-chosen keys.
        /// </summary>
        public IPrjRcQueryBuilder WithFreeNumSearch(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "freeNumSearch",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "freeNumSearch" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptFreeNumSearch()
        {
            // Same "freeNumSearch" literal as the With method and the metadata entry.
            return ExceptField("freeNumSearch");
        }

        /// <summary>
        /// Adds prjDate as a leaf field. Its metadata entry sets IsComplex without a
        /// QueryBuilderType, and the method takes no child builder.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "prjDate",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjDate" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjDate()
        {
            // Passes just "prjDate". prjYear and planDate have separate names and are not touched.
            return ExceptField("prjDate");
        }

        /// <summary>
        /// Adds prjYear through WithScalarField with no arguments. The directive array is built
        /// fresh on every call, so directives from an earlier call are not carried over.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjYear(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "prjYear",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjYear" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjYear()
        {
            // Literal must match WithPrjYear and the table entry for the pair to act on the same
            // field.
            return ExceptField("prjYear");
        }

        /// <summary>
        /// Adds orderNum as a leaf field. Both directive parameters default to null, so the common
        /// call WithOrderNum() sends a two-slot array of nulls.
        /// </summary>
        public IPrjRcQueryBuilder WithOrderNum(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "orderNum",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "orderNum" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptOrderNum()
        {
            // Names "orderNum" only. The return value continues the same chain.
            return ExceptField("orderNum");
        }

        /// <summary>
        /// Adds planDate with args: null. It is independent of prjDate; each must be requested with
        /// its own call.
        /// </summary>
        public IPrjRcQueryBuilder WithPlanDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "planDate",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "planDate" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPlanDate()
        {
            // Same "planDate" spelling as the With method and metadata.
            return ExceptField("planDate");
        }

        /// <summary>
        /// Adds annotat as a leaf. Its metadata entry leaves IsComplex unset. The name is used as
        /// spelled, with no expansion.
        /// </summary>
        public IPrjRcQueryBuilder WithAnnotat(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "annotat",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "annotat" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptAnnotat()
        {
            // Passes the literal "annotat", which must stay identical to the table entry.
            return ExceptField("annotat");
        }

        /// <summary>
        /// Adds consists with no arguments. The metadata entry leaves IsComplex unset, and the
        /// alias is forwarded as given.
        /// </summary>
        public IPrjRcQueryBuilder WithConsists(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "consists",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "consists" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptConsists()
        {
            // Only the "consists" name reaches ExceptField.
            return ExceptField("consists");
        }

        /// <summary>
        /// Adds specimen as a leaf field through WithScalarField, with the include-then-skip array
        /// and no arguments.
        /// </summary>
        public IPrjRcQueryBuilder WithSpecimen(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "specimen",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "specimen" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptSpecimen()
        {
            // Same literal as WithSpecimen, so both methods refer to one field.
            return ExceptField("specimen");
        }

        /// <summary>
        /// Adds note as a leaf field. Its metadata entry leaves IsComplex unset. A non-null alias
        /// renames only this field in the query.
        /// </summary>
        public IPrjRcQueryBuilder WithNote(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "note",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "note" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptNote()
        {
            // Names "note" alone. The chain continues with the returned builder.
            return ExceptField("note");
        }

        /// <summary>
        /// Adds autoReg with args: null. Its metadata entry leaves IsComplex unset. It is distinct
        /// from delAfterReg despite the shared suffix.
        /// </summary>
        public IPrjRcQueryBuilder WithAutoReg(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "autoReg",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "autoReg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptAutoReg()
        {
            // Passes "autoReg" only; delAfterReg has its own Except method.
            return ExceptField("autoReg");
        }

        /// <summary>
        /// Adds isnNomenkl as a leaf field. The nested nomenklCl is a different name that takes a
        /// child builder, so the two are selected separately.
        /// </summary>
        public IPrjRcQueryBuilder WithIsnNomenkl(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "isnNomenkl",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "isnNomenkl" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptIsnNomenkl()
        {
            // Names only isnNomenkl. nomenklCl is left as it is.
            return ExceptField("isnNomenkl");
        }

        /// <summary>
        /// Adds isnDocvid through WithScalarField. It is a separate name from the nested docvidCl.
        /// </summary>
        public IPrjRcQueryBuilder WithIsnDocvid(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "isnDocvid",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "isnDocvid" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptIsnDocvid()
        {
            // Passes "isnDocvid" alone; docvidCl is unaffected.
            return ExceptField("isnDocvid");
        }

        /// <summary>
        /// Adds applySignEds as a leaf with no arguments. applyVisaEds and applyExecEds are
        /// separate names, each with its own pair of methods.
        /// </summary>
        public IPrjRcQueryBuilder WithApplySignEds(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "applySignEds",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "applySignEds" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptApplySignEds()
        {
            // Only the "applySignEds" literal is passed.
            return ExceptField("applySignEds");
        }

        /// <summary>
        /// Adds applyVisaEds with args: null and the fixed two-slot directive array.
        /// </summary>
        public IPrjRcQueryBuilder WithApplyVisaEds(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "applyVisaEds",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "applyVisaEds" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptApplyVisaEds()
        {
            // Same spelling as WithApplyVisaEds and the table, so both refer to one field.
            return ExceptField("applyVisaEds");
        }

        /// <summary>
        /// Adds applyExecEds as a leaf field. Its metadata entry sets IsComplex with no
        /// QueryBuilderType, and the method takes no child builder.
        /// </summary>
        public IPrjRcQueryBuilder WithApplyExecEds(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "applyExecEds",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "applyExecEds" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptApplyExecEds()
        {
            // Names "applyExecEds" only; the two sibling apply fields remain as selected.
            return ExceptField("applyExecEds");
        }

        /// <summary>
        /// Adds delAfterReg through WithScalarField with no arguments. The alias is forwarded
        /// unchanged, and null means no alias was given.
        /// </summary>
        public IPrjRcQueryBuilder WithDelAfterReg(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "delAfterReg",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "delAfterReg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptDelAfterReg()
        {
            // Passes just "delAfterReg" to ExceptField.
            return ExceptField("delAfterReg");
        }

        /// <summary>
        /// Adds fileCount as a leaf. fileCountVisible is a separate field, so requesting one does
        /// not request the other.
        /// </summary>
        public IPrjRcQueryBuilder WithFileCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "fileCount",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "fileCount" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptFileCount()
        {
            // Only fileCount is named; fileCountVisible has its own Except method.
            return ExceptField("fileCount");
        }

        /// <summary>
        /// Adds fileCountVisible with args: null. Give an alias if this field must be read under a
        /// different key from fileCount.
        /// </summary>
        public IPrjRcQueryBuilder WithFileCountVisible(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "fileCountVisible",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "fileCountVisible" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptFileCountVisible()
        {
            // Same "fileCountVisible" literal as the With method and the metadata entry.
            return ExceptField("fileCountVisible");
        }

        /// <summary>
        /// Adds eDocument as a leaf field. The lower-case e is part of the literal and must match
        /// the table entry exactly.
        /// </summary>
        public IPrjRcQueryBuilder WithEDocument(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "eDocument",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "eDocument" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptEDocument()
        {
            // Passes "eDocument" with the same casing as the table.
            return ExceptField("eDocument");
        }

        /// <summary>
        /// Adds freeNumSort with no arguments. Its metadata entry leaves IsComplex unset, as do the
        /// entries for freeNum and freeNumSearch.
        /// </summary>
        public IPrjRcQueryBuilder WithFreeNumSort(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "freeNumSort",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "freeNumSort" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptFreeNumSort()
        {
            // Names only "freeNumSort"; the other freeNum fields are untouched.
            return ExceptField("freeNumSort");
        }

        /// <summary>
        /// Adds insDate as a leaf through WithScalarField, with the include-then-skip array and
        /// args: null.
        /// </summary>
        public IPrjRcQueryBuilder WithInsDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "insDate",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "insDate" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptInsDate()
        {
            // Same spelling as WithInsDate, so the pair acts on one field.
            return ExceptField("insDate");
        }

        /// <summary>
        /// Adds insWho as a leaf field. The nested userIns is a different name that takes an
        /// IUserClQueryBuilder, and the two are selected independently.
        /// </summary>
        public IPrjRcQueryBuilder WithInsWho(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "insWho",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "insWho" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptInsWho()
        {
            // Passes only "insWho"; userIns keeps its own Except method.
            return ExceptField("insWho");
        }

        /// <summary>
        /// Adds businessVersion with no arguments. Its metadata entry leaves IsComplex unset. It is
        /// separate from prjVersion.
        /// </summary>
        public IPrjRcQueryBuilder WithBusinessVersion(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "businessVersion",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "businessVersion" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptBusinessVersion()
        {
            // Names "businessVersion" alone; prjVersion is not affected.
            return ExceptField("businessVersion");
        }

        /// <summary>
        /// Adds isnDoc, the last of the leaf fields, as a scalar with no arguments. The remaining
        /// With methods all take a child builder and call WithObjectField instead.
        /// </summary>
        public IPrjRcQueryBuilder WithIsnDoc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithScalarField(
                fieldName: "isnDoc",
                alias: alias,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "isnDoc" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptIsnDoc()
        {
            // Same "isnDoc" literal as the With method and the metadata table.
            return ExceptField("isnDoc");
        }

        /// <summary>
        /// Adds docgroupCl with the caller's IDocgroupClQueryBuilder as its sub-selection. That
        /// same object is handed to WithObjectField, so the fields chosen on it decide what this
        /// nested field returns. args is null because this field takes no arguments here. The type
        /// matches the QueryBuilderType in its metadata entry.
        /// </summary>
        public IPrjRcQueryBuilder WithDocgroupCl(
            IDocgroupClQueryBuilder iDocgroupClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "docgroupCl",
                alias: alias,
                queryBuilder: iDocgroupClQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "docgroupCl" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptDocgroupCl()
        {
            // Names only "docgroupCl"; the scalar dueDocgroup is a separate field.
            return ExceptField("docgroupCl");
        }

        /// <summary>
        /// Adds nomenklCl, whose sub-selection comes from the INomenklClQueryBuilder the caller
        /// passes in first position. Alias and directives follow the same rules as the leaf fields.
        /// </summary>
        public IPrjRcQueryBuilder WithNomenklCl(
            INomenklClQueryBuilder iNomenklClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "nomenklCl",
                alias: alias,
                queryBuilder: iNomenklClQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "nomenklCl" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptNomenklCl()
        {
            // Passes "nomenklCl" alone; the scalar isnNomenkl is not touched.
            return ExceptField("nomenklCl");
        }

        /// <summary>
        /// Adds securityCl with the given ISecurityClQueryBuilder as its nested selection and no
        /// arguments. The builder parameter has no default, so the caller must pass it.
        /// </summary>
        public IPrjRcQueryBuilder WithSecurityCl(
            ISecurityClQueryBuilder iSecurityClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "securityCl",
                alias: alias,
                queryBuilder: iSecurityClQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "securityCl" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptSecurityCl()
        {
            // Names only securityCl; the scalar securlevel has its own Except method.
            return ExceptField("securityCl");
        }

        /// <summary>
        /// Adds prjStageCl nested under an IPrjStageClQueryBuilder. It is distinct from the leaf
        /// fields prjStage and isnPrjStage.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjStageCl(
            IPrjStageClQueryBuilder iPrjStageClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "prjStageCl",
                alias: alias,
                queryBuilder: iPrjStageClQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjStageCl" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjStageCl()
        {
            // Passes the "prjStageCl" literal, which must stay identical to its metadata entry.
            return ExceptField("prjStageCl");
        }

        /// <summary>
        /// Adds docvidCl with the caller's IDocvidClQueryBuilder as the child selection and args:
        /// null.
        /// </summary>
        public IPrjRcQueryBuilder WithDocvidCl(
            IDocvidClQueryBuilder iDocvidClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "docvidCl",
                alias: alias,
                queryBuilder: iDocvidClQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "docvidCl" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptDocvidCl()
        {
            // Only docvidCl is named; the scalar isnDocvid is left alone.
            return ExceptField("docvidCl");
        }

        /// <summary>
        /// Adds userIns, taking an IUserClQueryBuilder. The parameter type and the table's
        /// QueryBuilderType agree even though the field name differs from the builder's type name.
        /// </summary>
        public IPrjRcQueryBuilder WithUserIns(
            IUserClQueryBuilder iUserClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "userIns",
                alias: alias,
                queryBuilder: iUserClQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "userIns" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptUserIns()
        {
            // Passes "userIns" only; insWho is a separate leaf field.
            return ExceptField("userIns");
        }

        /// <summary>
        /// Adds arPrjValue nested under the given IArPrjValueQueryBuilder, with no arguments and
        /// the usual two-slot directive array.
        /// </summary>
        public IPrjRcQueryBuilder WithArPrjValue(
            IArPrjValueQueryBuilder iArPrjValueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "arPrjValue",
                alias: alias,
                queryBuilder: iArPrjValueQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "arPrjValue" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptArPrjValue()
        {
            // Same "arPrjValue" literal as the With method and table entry.
            return ExceptField("arPrjValue");
        }

        /// <summary>
        /// Adds the plain prjExecs field with an IPrjExecQueryBuilder and args: null. This form
        /// takes no paging or filter values; those exist only on the Pg and Cr variants that
        /// follow.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjExecs(
            IPrjExecQueryBuilder iPrjExecQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "prjExecs",
                alias: alias,
                queryBuilder: iPrjExecQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjExecs" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjExecs()
        {
            // Names only "prjExecs"; prjExecsPg and prjExecsCr have their own Except methods.
            return ExceptField("prjExecs");
        }

        /// <summary>
        /// Adds prjExecsPg under a PrjExecPagedConnectionQueryBuilder. It also takes six optional
        /// QueryBuilderParameter values, each wrapped so that leaving it out is told apart from
        /// sending a value. Each one that is supplied becomes a named argument on the field.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjExecsPg(
            PrjExecPagedConnectionQueryBuilder prjExecPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjExecOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjExecQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Always creates a list, so a call with no optional values passes an empty list rather
            // than the null the plain prjExecs method passes.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Each check tests the wrapper reference itself, so a wrapper that is supplied is
            // added even if the value it carries is null.
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // The order of these checks sets the order of entries: after, first, before, last,
            // orderby, filter. For example, supplying filter and first adds first and then filter,
            // whatever order the caller named them in.
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Hands over the list built above together with the paged builder; the alias and the
            // directives are handled as in the other field methods.
            return WithObjectField(
                fieldName: "prjExecsPg",
                alias: alias,
                queryBuilder: prjExecPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjExecsPg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjExecsPg()
        {
            // Passes only "prjExecsPg". The plain and cursored variants are separate names.
            return ExceptField("prjExecsPg");
        }

        /// <summary>
        /// Adds prjExecsCr under a PrjExecCursoredConnectionQueryBuilder. Its parameters are the
        /// same six as the paged variant, so both accept after, first, before and last together;
        /// this code does not reject any combination.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjExecsCr(
            PrjExecCursoredConnectionQueryBuilder prjExecCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjExecOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjExecQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Starts an empty list that only supplied wrappers are added to; with none supplied,
            // WithObjectField receives it empty.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Each supplied wrapper adds one entry, so supplying all six gives six arguments, in
            // the fixed order set by these checks.
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends the cursored builder and the collected arguments under the prjExecsCr name.
            return WithObjectField(
                fieldName: "prjExecsCr",
                alias: alias,
                queryBuilder: prjExecCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjExecsCr" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjExecsCr()
        {
            // Names "prjExecsCr" alone.
            return ExceptField("prjExecsCr");
        }

        /// <summary>
        /// Adds prjFolderItems with an IPrjFolderItemQueryBuilder and no arguments. The paged and
        /// cursored forms below are the ones that take orderby and filter.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjFolderItems(
            IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "prjFolderItems",
                alias: alias,
                queryBuilder: iPrjFolderItemQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjFolderItems" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjFolderItems()
        {
            // Only the plain prjFolderItems name is passed.
            return ExceptField("prjFolderItems");
        }

        /// <summary>
        /// Adds prjFolderItemsPg with a paged connection builder. orderby takes an enumerable of
        /// PrjFolderItemOrderItemInput and filter a PrjFolderItemQueryFilterInput, both wrapped
        /// like the four paging values.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjFolderItemsPg(
            PrjFolderItemPagedConnectionQueryBuilder prjFolderItemPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // The list is built fresh on each call, so arguments from one call never leak into
            // another.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby is added as one argument whose value is the whole enumerable wrapper; its
            // items are not split into separate arguments here.
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the paged builder and the argument list under "prjFolderItemsPg".
            return WithObjectField(
                fieldName: "prjFolderItemsPg",
                alias: alias,
                queryBuilder: prjFolderItemPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjFolderItemsPg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjFolderItemsPg()
        {
            // Names "prjFolderItemsPg" only.
            return ExceptField("prjFolderItemsPg");
        }

        /// <summary>
        /// Adds prjFolderItemsCr with a cursored connection builder and the same optional parameter
        /// set as the paged form.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjFolderItemsCr(
            PrjFolderItemCursoredConnectionQueryBuilder prjFolderItemCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Collects only the supplied wrappers. For example, passing after and first gives two
            // entries, after then first.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends the cursored builder with the collected arguments; the directive array keeps
            // include before skip.
            return WithObjectField(
                fieldName: "prjFolderItemsCr",
                alias: alias,
                queryBuilder: prjFolderItemCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjFolderItemsCr" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjFolderItemsCr()
        {
            // Names "prjFolderItemsCr" alone.
            return ExceptField("prjFolderItemsCr");
        }

        /// <summary>
        /// Adds prjForums with the caller's IPrjForumQueryBuilder as the nested selection and args:
        /// null.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjForums(
            IPrjForumQueryBuilder iPrjForumQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "prjForums",
                alias: alias,
                queryBuilder: iPrjForumQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjForums" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjForums()
        {
            // Only the plain prjForums name reaches ExceptField.
            return ExceptField("prjForums");
        }

        /// <summary>
        /// Adds prjForumsPg under a PrjForumPagedConnectionQueryBuilder. The order and filter input
        /// types are specific to forums, so inputs built for another field do not fit these
        /// parameters.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjForumsPg(
            PrjForumPagedConnectionQueryBuilder prjForumPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjForumOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjForumQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // An empty list results when every optional value is left out.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the paged builder and the arguments under "prjForumsPg".
            return WithObjectField(
                fieldName: "prjForumsPg",
                alias: alias,
                queryBuilder: prjForumPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjForumsPg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjForumsPg()
        {
            // Names "prjForumsPg" only.
            return ExceptField("prjForumsPg");
        }

        /// <summary>
        /// Adds prjForumsCr with a cursored builder. Its parameters match the paged form; only the
        /// field name and builder type differ.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjForumsCr(
            PrjForumCursoredConnectionQueryBuilder prjForumCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjForumOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjForumQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // The six checks below run in fixed order, so the entry order never depends on how the
            // caller names its arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends the cursored builder and arguments under "prjForumsCr".
            return WithObjectField(
                fieldName: "prjForumsCr",
                alias: alias,
                queryBuilder: prjForumCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjForumsCr" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjForumsCr()
        {
            // Names "prjForumsCr" alone.
            return ExceptField("prjForumsCr");
        }

        /// <summary>
        /// Adds prjRefRubrics nested under an IPrjRefRubricQueryBuilder with no arguments.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjRefRubrics(
            IPrjRefRubricQueryBuilder iPrjRefRubricQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "prjRefRubrics",
                alias: alias,
                queryBuilder: iPrjRefRubricQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjRefRubrics" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjRefRubrics()
        {
            // Passes the plain "prjRefRubrics" name only.
            return ExceptField("prjRefRubrics");
        }

        /// <summary>
        /// Adds prjRefRubricsPg with a paged builder and the optional after, first, before, last,
        /// orderby and filter wrappers, typed for rubric order and filter inputs.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjRefRubricsPg(
            PrjRefRubricPagedConnectionQueryBuilder prjRefRubricPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjRefRubricOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjRefRubricQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Only non-null wrappers get an entry; supplying just last, for example, gives a
            // one-entry list.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the builder and the argument list under "prjRefRubricsPg".
            return WithObjectField(
                fieldName: "prjRefRubricsPg",
                alias: alias,
                queryBuilder: prjRefRubricPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjRefRubricsPg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjRefRubricsPg()
        {
            // Names "prjRefRubricsPg" only.
            return ExceptField("prjRefRubricsPg");
        }

        /// <summary>
        /// Adds prjRefRubricsCr with a cursored builder and the same optional parameters as the
        /// paged form.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjRefRubricsCr(
            PrjRefRubricCursoredConnectionQueryBuilder prjRefRubricCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjRefRubricOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjRefRubricQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // A fresh list per call; arguments follow the fixed check order below.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends the cursored builder under "prjRefRubricsCr".
            return WithObjectField(
                fieldName: "prjRefRubricsCr",
                alias: alias,
                queryBuilder: prjRefRubricCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjRefRubricsCr" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjRefRubricsCr()
        {
            // Names "prjRefRubricsCr" alone.
            return ExceptField("prjRefRubricsCr");
        }

        /// <summary>
        /// Adds prjRefSends with an IPrjRefSendQueryBuilder as its child selection and args: null.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjRefSends(
            IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "prjRefSends",
                alias: alias,
                queryBuilder: iPrjRefSendQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjRefSends" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjRefSends()
        {
            // Only the plain "prjRefSends" name is passed.
            return ExceptField("prjRefSends");
        }

        /// <summary>
        /// Adds prjRefSendsPg under a paged connection builder, with optional wrapped paging, order
        /// and filter values typed for PrjRefSend inputs.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjRefSendsPg(
            PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // With no optional values this list stays empty and is still passed, not replaced by
            // null.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the paged builder and arguments under "prjRefSendsPg".
            return WithObjectField(
                fieldName: "prjRefSendsPg",
                alias: alias,
                queryBuilder: prjRefSendPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjRefSendsPg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjRefSendsPg()
        {
            // Names "prjRefSendsPg" only.
            return ExceptField("prjRefSendsPg");
        }

        /// <summary>
        /// Adds prjRefSendsCr with a cursored builder and the same optional parameters as the paged
        /// form.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjRefSendsCr(
            PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Each supplied wrapper adds one named entry in the fixed order after, first, before,
            // last, orderby, filter.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends the cursored builder under "prjRefSendsCr".
            return WithObjectField(
                fieldName: "prjRefSendsCr",
                alias: alias,
                queryBuilder: prjRefSendCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjRefSendsCr" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjRefSendsCr()
        {
            // Names "prjRefSendsCr" alone.
            return ExceptField("prjRefSendsCr");
        }

        /// <summary>
        /// Adds prjReturns nested under an IPrjReturnQueryBuilder, with no arguments.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjReturns(
            IPrjReturnQueryBuilder iPrjReturnQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "prjReturns",
                alias: alias,
                queryBuilder: iPrjReturnQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjReturns" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjReturns()
        {
            // Passes only the plain "prjReturns" name.
            return ExceptField("prjReturns");
        }

        /// <summary>
        /// Adds prjReturnsPg with a paged builder and optional wrapped values; orderby and filter
        /// use the PrjReturn input types.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjReturnsPg(
            PrjReturnPagedConnectionQueryBuilder prjReturnPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjReturnOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjReturnQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // The list holds only the supplied values, so the field carries exactly as many
            // arguments as wrappers the caller passed.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the paged builder and arguments under "prjReturnsPg".
            return WithObjectField(
                fieldName: "prjReturnsPg",
                alias: alias,
                queryBuilder: prjReturnPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjReturnsPg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjReturnsPg()
        {
            // Names "prjReturnsPg" only.
            return ExceptField("prjReturnsPg");
        }

        /// <summary>
        /// Adds prjReturnsCr with a cursored builder and the same six optional parameters.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjReturnsCr(
            PrjReturnCursoredConnectionQueryBuilder prjReturnCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjReturnOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjReturnQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Starts empty; the checks below append in fixed order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends the cursored builder under "prjReturnsCr".
            return WithObjectField(
                fieldName: "prjReturnsCr",
                alias: alias,
                queryBuilder: prjReturnCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjReturnsCr" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjReturnsCr()
        {
            // Names "prjReturnsCr" alone.
            return ExceptField("prjReturnsCr");
        }

        /// <summary>
        /// Adds prjVisaSigns with an IPrjVisaSignQueryBuilder and args: null.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjVisaSigns(
            IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "prjVisaSigns",
                alias: alias,
                queryBuilder: iPrjVisaSignQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjVisaSigns" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjVisaSigns()
        {
            // Only the plain "prjVisaSigns" name is passed.
            return ExceptField("prjVisaSigns");
        }

        /// <summary>
        /// Adds prjVisaSignsPg with a paged builder. The optional values are collected the same way
        /// as in every other paged method of this class.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjVisaSignsPg(
            PrjVisaSignPagedConnectionQueryBuilder prjVisaSignPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // An empty list results when the caller gives only the builder.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the paged builder and arguments under "prjVisaSignsPg".
            return WithObjectField(
                fieldName: "prjVisaSignsPg",
                alias: alias,
                queryBuilder: prjVisaSignPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjVisaSignsPg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjVisaSignsPg()
        {
            // Names "prjVisaSignsPg" only.
            return ExceptField("prjVisaSignsPg");
        }

        /// <summary>
        /// Adds prjVisaSignsCr with a cursored builder and the same optional parameters as the
        /// paged form.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjVisaSignsCr(
            PrjVisaSignCursoredConnectionQueryBuilder prjVisaSignCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Only supplied wrappers are appended, in the order set by the checks below.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends the cursored builder under "prjVisaSignsCr".
            return WithObjectField(
                fieldName: "prjVisaSignsCr",
                alias: alias,
                queryBuilder: prjVisaSignCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjVisaSignsCr" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjVisaSignsCr()
        {
            // Names "prjVisaSignsCr" alone.
            return ExceptField("prjVisaSignsCr");
        }

        /// <summary>
        /// Adds refLinks nested under an IRefLinkQueryBuilder with no arguments.
        /// </summary>
        public IPrjRcQueryBuilder WithRefLinks(
            IRefLinkQueryBuilder iRefLinkQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "refLinks",
                alias: alias,
                queryBuilder: iRefLinkQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "refLinks" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptRefLinks()
        {
            // Passes only the plain "refLinks" name.
            return ExceptField("refLinks");
        }

        /// <summary>
        /// Adds refLinksPg with a paged builder and optional values typed for RefLink order and
        /// filter inputs.
        /// </summary>
        public IPrjRcQueryBuilder WithRefLinksPg(
            RefLinkPagedConnectionQueryBuilder refLinkPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = null,
            QueryBuilderParameter<RefLinkQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // A new list per call, holding one entry per supplied wrapper.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the paged builder and arguments under "refLinksPg".
            return WithObjectField(
                fieldName: "refLinksPg",
                alias: alias,
                queryBuilder: refLinkPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "refLinksPg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptRefLinksPg()
        {
            // Names "refLinksPg" only.
            return ExceptField("refLinksPg");
        }

        /// <summary>
        /// Adds refLinksCr with a cursored builder and the same optional parameters as refLinksPg.
        /// </summary>
        public IPrjRcQueryBuilder WithRefLinksCr(
            RefLinkCursoredConnectionQueryBuilder refLinkCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = null,
            QueryBuilderParameter<RefLinkQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Entries follow the fixed check order whatever order the caller uses.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends the cursored builder under "refLinksCr".
            return WithObjectField(
                fieldName: "refLinksCr",
                alias: alias,
                queryBuilder: refLinkCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "refLinksCr" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptRefLinksCr()
        {
            // Names "refLinksCr" alone.
            return ExceptField("refLinksCr");
        }

        /// <summary>
        /// Adds refFiles with an IRefFileQueryBuilder as the nested selection and args: null.
        /// </summary>
        public IPrjRcQueryBuilder WithRefFiles(
            IRefFileQueryBuilder iRefFileQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "refFiles",
                alias: alias,
                queryBuilder: iRefFileQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "refFiles" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptRefFiles()
        {
            // Only the plain "refFiles" name is passed.
            return ExceptField("refFiles");
        }

        /// <summary>
        /// Adds refFilesPg with a paged builder and optional wrapped paging, order and filter
        /// values typed for RefFile inputs.
        /// </summary>
        public IPrjRcQueryBuilder WithRefFilesPg(
            RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null,
            QueryBuilderParameter<RefFileQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Stays empty unless at least one optional wrapper is supplied.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the paged builder and arguments under "refFilesPg".
            return WithObjectField(
                fieldName: "refFilesPg",
                alias: alias,
                queryBuilder: refFilePagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "refFilesPg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptRefFilesPg()
        {
            // Names "refFilesPg" only.
            return ExceptField("refFilesPg");
        }

        /// <summary>
        /// Adds refFilesCr with a cursored builder and the same six optional parameters.
        /// </summary>
        public IPrjRcQueryBuilder WithRefFilesCr(
            RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null,
            QueryBuilderParameter<RefFileQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Supplied wrappers are appended in the order after, first, before, last, orderby,
            // filter.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends the cursored builder under "refFilesCr".
            return WithObjectField(
                fieldName: "refFilesCr",
                alias: alias,
                queryBuilder: refFileCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "refFilesCr" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptRefFilesCr()
        {
            // Names "refFilesCr" alone.
            return ExceptField("refFilesCr");
        }

        /// <summary>
        /// Adds processTasks nested under an IProcessTaskQueryBuilder with no arguments.
        /// </summary>
        public IPrjRcQueryBuilder WithProcessTasks(
            IProcessTaskQueryBuilder iProcessTaskQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "processTasks",
                alias: alias,
                queryBuilder: iProcessTaskQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "processTasks" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptProcessTasks()
        {
            // Passes only the plain "processTasks" name.
            return ExceptField("processTasks");
        }

        /// <summary>
        /// Adds processTasksPg with a paged builder and optional values typed for ProcessTask order
        /// and filter inputs.
        /// </summary>
        public IPrjRcQueryBuilder WithProcessTasksPg(
            ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null,
            QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // One entry per supplied wrapper; none supplied gives an empty list.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the paged builder and arguments under "processTasksPg".
            return WithObjectField(
                fieldName: "processTasksPg",
                alias: alias,
                queryBuilder: processTaskPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "processTasksPg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptProcessTasksPg()
        {
            // Names "processTasksPg" only.
            return ExceptField("processTasksPg");
        }

        /// <summary>
        /// Adds processTasksCr with a cursored builder and the same optional parameters as the
        /// paged form.
        /// </summary>
        public IPrjRcQueryBuilder WithProcessTasksCr(
            ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null,
            QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Built fresh per call and filled in the fixed check order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends the cursored builder under "processTasksCr".
            return WithObjectField(
                fieldName: "processTasksCr",
                alias: alias,
                queryBuilder: processTaskCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "processTasksCr" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptProcessTasksCr()
        {
            // Names "processTasksCr" alone.
            return ExceptField("processTasksCr");
        }

        /// <summary>
        /// Adds prjRcVersions, whose sub-selection is another IPrjRcQueryBuilder, so the nested
        /// level offers the same fields and methods as this one. A new child builder has already
        /// run WithTypeName in its constructor.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjRcVersions(
            IPrjRcQueryBuilder iPrjRcQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "prjRcVersions",
                alias: alias,
                queryBuilder: iPrjRcQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "prjRcVersions" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjRcVersions()
        {
            // Only the plain "prjRcVersions" name is passed.
            return ExceptField("prjRcVersions");
        }

        /// <summary>
        /// Adds prjRcVersionsPg with a PrjRcPagedConnectionQueryBuilder and optional values typed
        /// for PrjRc order and filter inputs.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjRcVersionsPg(
            PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjRcQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // Holds only the wrappers the caller supplied, in the fixed order below.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards the paged builder and arguments under "prjRcVersionsPg".
            return WithObjectField(
                fieldName: "prjRcVersionsPg",
                alias: alias,
                queryBuilder: prjRcPagedConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjRcVersionsPg" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjRcVersionsPg()
        {
            // Names "prjRcVersionsPg" only.
            return ExceptField("prjRcVersionsPg");
        }

        /// <summary>
        /// Adds prjRcVersionsCr with a cursored builder and the same optional parameters as the
        /// paged form.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjRcVersionsCr(
            PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjRcQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            // An empty list results when only the builder is given.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends the cursored builder under "prjRcVersionsCr".
            return WithObjectField(
                fieldName: "prjRcVersionsCr",
                alias: alias,
                queryBuilder: prjRcCursoredConnectionQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: arguments);
        }

        /// <summary>
        /// Does not request "prjRcVersionsCr" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptPrjRcVersionsCr()
        {
            // Names "prjRcVersionsCr" alone.
            return ExceptField("prjRcVersionsCr");
        }

        /// <summary>
        /// Adds acl, the last entry in the metadata table, nested under an IPrjRcAclQueryBuilder
        /// with no arguments.
        /// </summary>
        public IPrjRcQueryBuilder WithAcl(
            IPrjRcAclQueryBuilder iPrjRcAclQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
            )
        {
            return WithObjectField(
                fieldName: "acl",
                alias: alias,
                queryBuilder: iPrjRcAclQueryBuilder,
                directives: new GraphQlDirective[] { include, skip },
                args: null);
        }

        /// <summary>
        /// Does not request "acl" in the query
        /// </summary>
        public IPrjRcQueryBuilder ExceptAcl()
        {
            // Passes the "acl" literal, which must stay identical to its metadata entry.
            return ExceptField("acl");
        }

        /// <summary>
        /// Forwards the caller's PrjRcQueryBuilder to WithFragment with the same include-then-skip
        /// array the field methods build. Unlike them it takes no alias parameter and no arguments.
        /// </summary>
        public IPrjRcQueryBuilder WithPrjRcFragment(PrjRcQueryBuilder prjRcQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
            WithFragment(prjRcQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
