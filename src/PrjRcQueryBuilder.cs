/*
 * Builds the field selection for the GraphQL type PrjRc through chained calls, each returning a
 * PrjRcQueryBuilder. Scalar fields are added through the inherited WithScalarField. Nested object
 * and list fields go through WithObjectField, together with a child builder that supplies what is
 * selected beneath them. The paged (Pg) and cursored (Cr) connection fields also collect optional
 * after, first, before, last, orderby and filter values into an argument list. Each Except method
 * hands ExceptField the same field-name string that its With partner uses. A static metadata table
 * names every field and, for nested ones, the child builder type, and AllFields exposes that
 * table.
 */
using System.Collections.Generic;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
 
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Closes the generic parameter of GraphQlQueryBuilder over this class itself. The inherited
    /// WithScalarField, WithObjectField and ExceptField results are returned below without a cast,
    /// so they already come back as PrjRcQueryBuilder. A chain such as new
    /// PrjRcQueryBuilder().WithIsnPrj().WithPrjDate() therefore keeps this concrete type at every
    /// step and can go on calling PrjRc methods.
    /// </summary>
    public  class PrjRcQueryBuilder : GraphQlQueryBuilder<PrjRcQueryBuilder>
    {
    
        /// <summary>
        /// Names the GraphQL type that this builder selects from. It is a fixed literal that
        /// nothing here checks against a schema, so its spelling and case must match the server's
        /// type name exactly.
        /// </summary>
        protected override string TypeName { get { return "PrjRc"; } }
        /// <summary>
        /// Returns the shared static array below. An array already implements IReadOnlyList, so no
        /// wrapper or copy is made and every instance hands back the same object. A change to that
        /// table therefore shows up in every builder of this type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
    
        /// <summary>
        /// Selects isnPrj as a plain value field with no child builder and no arguments. With every
        /// parameter left at its default, the field is requested under its own name and with no
        /// directive conditions.
        /// </summary>
        public PrjRcQueryBuilder WithIsnPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array is built fresh on each call and always has two slots, include
            // first and skip second, holding whatever was passed, null included. Under GraphQL
            // rules a field carrying both directives is kept only when include's condition is true
            // and skip's is false. For example, include true with skip true drops it.
            return WithScalarField("isnPrj", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptIsnPrj()
        {
            return ExceptField("isnPrj");
        }
    
        /// <summary>
        /// Selects isnPrjBatch as a value field. Its metadata entry sets IsComplex, as isnPrj's
        /// does, yet no child builder is taken, so IsComplex alone does not mark a field as nested
        /// in this class.
        /// </summary>
        public PrjRcQueryBuilder WithIsnPrjBatch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnPrjBatch", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        /// <summary>
        /// Pairs with WithIsnPrjBatch only through the literal isnPrjBatch. Renaming one string
        /// without the other would leave the two methods pointing at different fields.
        /// </summary>
        public PrjRcQueryBuilder ExceptIsnPrjBatch()
        {
            return ExceptField("isnPrjBatch");
        }
    
        /// <summary>
        /// Selects prjVersion as a value field. The alias lets the same field be requested twice
        /// under different response keys, for example once with include and once with skip.
        /// </summary>
        public PrjRcQueryBuilder WithPrjVersion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjVersion", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        /// <summary>
        /// Takes no alias or directives, since the field name alone is what it hands to
        /// ExceptField.
        /// </summary>
        public PrjRcQueryBuilder ExceptPrjVersion()
        {
            return ExceptField("prjVersion");
        }
    
        /// <summary>
        /// Selects currentFlag as a value field. Its metadata entry sets IsComplex, yet this method
        /// goes through WithScalarField like every other value field.
        /// </summary>
        public PrjRcQueryBuilder WithCurrentFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("currentFlag", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptCurrentFlag()
        {
            return ExceptField("currentFlag");
        }
    
        /// <summary>
        /// Selects prjStage as a bare value. The related prjStageCl field further down takes a
        /// child builder for a nested selection, and choosing one of the two does not select the
        /// other.
        /// </summary>
        public PrjRcQueryBuilder WithPrjStage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjStage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        /// <summary>
        /// Names prjStage only. prjStageCl, prjStage and isnPrjStage are three separate entries in
        /// the metadata table, and each needs its own Except call.
        /// </summary>
        public PrjRcQueryBuilder ExceptPrjStage()
        {
            return ExceptField("prjStage");
        }
    
        /// <summary>
        /// Selects isnPrjStage as a value field. Like isnPrj and isnPrjBatch it is flagged
        /// IsComplex in the table while being added without a child builder.
        /// </summary>
        public PrjRcQueryBuilder WithIsnPrjStage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnPrjStage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptIsnPrjStage()
        {
            return ExceptField("isnPrjStage");
        }
    
        /// <summary>
        /// Selects dueDocgroup as a value field. It is one of the ten value entries in the table
        /// without IsComplex. Its nested counterpart is docgroupCl, which needs an
        /// IDocgroupClQueryBuilder.
        /// </summary>
        public PrjRcQueryBuilder WithDueDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueDocgroup", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptDueDocgroup()
        {
            return ExceptField("dueDocgroup");
        }
    
        /// <summary>
        /// Selects securlevel, spelled here as in the table with no second 'e'. The nested
        /// securityCl field further down is a different name and a different selection.
        /// </summary>
        public PrjRcQueryBuilder WithSecurlevel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("securlevel", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptSecurlevel()
        {
            return ExceptField("securlevel");
        }
    
        /// <summary>
        /// Selects freeNum. freeNum, freeNumSearch and freeNumSort are three distinct table
        /// entries, none flagged IsComplex, and each has its own With and Except pair.
        /// </summary>
        public PrjRcQueryBuilder WithFreeNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("freeNum", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptFreeNum()
        {
            return ExceptField("freeNum");
        }
    
        /// <summary>
        /// Selects freeNumSearch as its own field. Selecting freeNum does not bring this one along.
        /// </summary>
        public PrjRcQueryBuilder WithFreeNumSearch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("freeNumSearch", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        /// <summary>
        /// Passes the exact string freeNumSearch. A near spelling such as freeNumsearch would name
        /// a field that the metadata table does not list.
        /// </summary>
        public PrjRcQueryBuilder ExceptFreeNumSearch()
        {
            return ExceptField("freeNumSearch");
        }
    
        /// <summary>
        /// Selects prjDate as a value field, flagged IsComplex in the table.
        /// </summary>
        public PrjRcQueryBuilder WithPrjDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPrjDate()
        {
            return ExceptField("prjDate");
        }
    
        /// <summary>
        /// Selects prjYear separately from prjDate. Both flags and selections are independent, so
        /// requesting both takes two calls.
        /// </summary>
        public PrjRcQueryBuilder WithPrjYear(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjYear", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPrjYear()
        {
            return ExceptField("prjYear");
        }
    
        /// <summary>
        /// Selects orderNum as a value field with the same two-slot directive array as the other
        /// value fields.
        /// </summary>
        public PrjRcQueryBuilder WithOrderNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("orderNum", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptOrderNum()
        {
            return ExceptField("orderNum");
        }
    
        /// <summary>
        /// Selects planDate. Its table entry sets IsComplex, matching prjDate and insDate.
        /// </summary>
        public PrjRcQueryBuilder WithPlanDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("planDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPlanDate()
        {
            return ExceptField("planDate");
        }
    
        /// <summary>
        /// Selects annotat, which starts a run of unflagged value entries in the table together
        /// with consists, specimen, note and autoReg.
        /// </summary>
        public PrjRcQueryBuilder WithAnnotat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("annotat", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptAnnotat()
        {
            return ExceptField("annotat");
        }
    
        public PrjRcQueryBuilder WithConsists(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("consists", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptConsists()
        {
            return ExceptField("consists");
        }
    
        /// <summary>
        /// Selects specimen as a value field with no child builder.
        /// </summary>
        public PrjRcQueryBuilder WithSpecimen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("specimen", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptSpecimen()
        {
            return ExceptField("specimen");
        }
    
        /// <summary>
        /// Selects note. The alias argument is useful here if another field in the same selection
        /// already returns under the key note.
        /// </summary>
        public PrjRcQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
    
        /// <summary>
        /// Selects autoReg, the last of the five unflagged entries that begin with annotat.
        /// </summary>
        public PrjRcQueryBuilder WithAutoReg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("autoReg", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptAutoReg()
        {
            return ExceptField("autoReg");
        }
    
        /// <summary>
        /// Selects the isnNomenkl value. The nested form nomenklCl needs an INomenklClQueryBuilder
        /// and is a separate entry.
        /// </summary>
        public PrjRcQueryBuilder WithIsnNomenkl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnNomenkl", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptIsnNomenkl()
        {
            return ExceptField("isnNomenkl");
        }
    
        /// <summary>
        /// Selects the isnDocvid value. The nested docvidCl field is selected separately through
        /// WithDocvidCl.
        /// </summary>
        public PrjRcQueryBuilder WithIsnDocvid(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDocvid", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptIsnDocvid()
        {
            return ExceptField("isnDocvid");
        }
    
        /// <summary>
        /// Selects applySignEds. It and the next two fields, applyVisaEds and applyExecEds, are
        /// independent selections, each flagged IsComplex.
        /// </summary>
        public PrjRcQueryBuilder WithApplySignEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("applySignEds", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptApplySignEds()
        {
            return ExceptField("applySignEds");
        }
    
        /// <summary>
        /// Selects applyVisaEds on its own. Nothing here couples it to applySignEds or
        /// applyExecEds.
        /// </summary>
        public PrjRcQueryBuilder WithApplyVisaEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("applyVisaEds", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptApplyVisaEds()
        {
            return ExceptField("applyVisaEds");
        }
    
        /// <summary>
        /// Selects applyExecEds, the third of the apply...Eds value fields.
        /// </summary>
        public PrjRcQueryBuilder WithApplyExecEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("applyExecEds", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptApplyExecEds()
        {
            return ExceptField("applyExecEds");
        }
    
        /// <summary>
        /// Selects delAfterReg as a value field flagged IsComplex.
        /// </summary>
        public PrjRcQueryBuilder WithDelAfterReg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("delAfterReg", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptDelAfterReg()
        {
            return ExceptField("delAfterReg");
        }
    
        /// <summary>
        /// Selects fileCount. fileCountVisible below is a distinct field, and choosing one does not
        /// choose the other.
        /// </summary>
        public PrjRcQueryBuilder WithFileCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("fileCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptFileCount()
        {
            return ExceptField("fileCount");
        }
    
        /// <summary>
        /// Selects fileCountVisible as its own value field.
        /// </summary>
        public PrjRcQueryBuilder WithFileCountVisible(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("fileCountVisible", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptFileCountVisible()
        {
            return ExceptField("fileCountVisible");
        }
    
        /// <summary>
        /// Selects eDocument. The lowercase e followed by an uppercase D must be kept in both this
        /// literal and the Except partner.
        /// </summary>
        public PrjRcQueryBuilder WithEDocument(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("eDocument", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptEDocument()
        {
            return ExceptField("eDocument");
        }
    
        /// <summary>
        /// Selects freeNumSort, the third freeNum-prefixed field, which is unflagged in the table.
        /// </summary>
        public PrjRcQueryBuilder WithFreeNumSort(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("freeNumSort", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptFreeNumSort()
        {
            return ExceptField("freeNumSort");
        }
    
        /// <summary>
        /// Selects insDate as a value field. Its neighbour insWho and the nested userIns are
        /// separate selections.
        /// </summary>
        public PrjRcQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }
    
        /// <summary>
        /// Selects the insWho value. The nested userIns field further down needs an
        /// IUserClQueryBuilder to choose what is returned beneath it.
        /// </summary>
        public PrjRcQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }
    
        /// <summary>
        /// Selects businessVersion, one of the unflagged value entries.
        /// </summary>
        public PrjRcQueryBuilder WithBusinessVersion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("businessVersion", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptBusinessVersion()
        {
            return ExceptField("businessVersion");
        }
    
        /// <summary>
        /// Selects isnDoc, the last value field. Everything after this method takes a child
        /// builder.
        /// </summary>
        public PrjRcQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDoc", alias: alias, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }
    
        /// <summary>
        /// First of the nested fields. Beyond the scalar methods' parameters, it requires a builder
        /// of type IDocgroupClQueryBuilder and passes it to WithObjectField as queryBuilder. That
        /// child is what chooses the fields under docgroupCl, and its type matches the
        /// QueryBuilderType recorded for docgroupCl in the table.
        /// </summary>
        public PrjRcQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // No args list is passed, unlike the Pg and Cr methods, so docgroupCl is requested
            // without arguments. Alias and directives are handled exactly as for value fields.
            return WithObjectField("docgroupCl", alias: alias, queryBuilder: iDocgroupClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        /// <summary>
        /// Drops the nested field by name alone. The child builder given to WithDocgroupCl plays no
        /// part here.
        /// </summary>
        public PrjRcQueryBuilder ExceptDocgroupCl()
        {
            return ExceptField("docgroupCl");
        }
    
        /// <summary>
        /// Nests nomenklCl under an INomenklClQueryBuilder. Pairs with the value field isnNomenkl,
        /// and the two are selected independently.
        /// </summary>
        public PrjRcQueryBuilder WithNomenklCl(INomenklClQueryBuilder iNomenklClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("nomenklCl", alias: alias, queryBuilder: iNomenklClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptNomenklCl()
        {
            return ExceptField("nomenklCl");
        }
    
        /// <summary>
        /// Nests securityCl using an ISecurityClQueryBuilder. This is a separate field from the
        /// value securlevel.
        /// </summary>
        public PrjRcQueryBuilder WithSecurityCl(ISecurityClQueryBuilder iSecurityClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("securityCl", alias: alias, queryBuilder: iSecurityClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptSecurityCl()
        {
            return ExceptField("securityCl");
        }
    
        /// <summary>
        /// Nests prjStageCl through an IPrjStageClQueryBuilder, alongside the value fields prjStage
        /// and isnPrjStage.
        /// </summary>
        public PrjRcQueryBuilder WithPrjStageCl(IPrjStageClQueryBuilder iPrjStageClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjStageCl", alias: alias, queryBuilder: iPrjStageClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPrjStageCl()
        {
            return ExceptField("prjStageCl");
        }
    
        /// <summary>
        /// Nests docvidCl using an IDocvidClQueryBuilder. The table records that same interface as
        /// its QueryBuilderType.
        /// </summary>
        public PrjRcQueryBuilder WithDocvidCl(IDocvidClQueryBuilder iDocvidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docvidCl", alias: alias, queryBuilder: iDocvidClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptDocvidCl()
        {
            return ExceptField("docvidCl");
        }
    
        /// <summary>
        /// Nests userIns under a builder typed IUserClQueryBuilder. The field name and builder type
        /// differ in stem, so the interface name cannot be derived from the field name.
        /// </summary>
        public PrjRcQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias: alias, queryBuilder: iUserClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }
    
        /// <summary>
        /// Nests arPrjValue with an IArPrjValueQueryBuilder. It has no Pg or Cr variant in this
        /// class.
        /// </summary>
        public PrjRcQueryBuilder WithArPrjValue(IArPrjValueQueryBuilder iArPrjValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("arPrjValue", alias: alias, queryBuilder: iArPrjValueQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptArPrjValue()
        {
            return ExceptField("arPrjValue");
        }
    
        /// <summary>
        /// Plain list form of prjExecs, taking the IPrjExecQueryBuilder interface and no arguments.
        /// The Pg and Cr variants that follow take concrete connection builder classes instead and
        /// add paging, ordering and filtering arguments.
        /// </summary>
        public PrjRcQueryBuilder WithPrjExecs(IPrjExecQueryBuilder iPrjExecQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjExecs", alias: alias, queryBuilder: iPrjExecQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPrjExecs()
        {
            return ExceptField("prjExecs");
        }
    
        /// <summary>
        /// Paged connection over prjExecs. Each of the six optional arguments is added to the
        /// request only when its parameter is non-null. The child
        /// PrjExecPagedConnectionQueryBuilder chooses what is read from the connection.
        /// </summary>
        public PrjRcQueryBuilder WithPrjExecsPg(PrjExecPagedConnectionQueryBuilder prjExecPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjExecOrderItemInput>> orderby = null, QueryBuilderParameter<PrjExecQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Arguments are added in a fixed order: after, first, before, last, orderby, filter.
            // For example, first=20 with after set to a cursor and nothing else gives a two-entry
            // list, after then first, while orderby and filter are left out entirely rather than
            // sent empty.
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // Nothing here rejects combining first with last, or after with before. Following
            // GraphQL connection conventions, first with after pages forward and last with before
            // pages backward, and any conflict is left to the server.
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter is typed PrjExecQueryFilterInput and orderby is a sequence of
            // PrjExecOrderItemInput. Both are stored as the QueryBuilderParameter wrappers
            // themselves, not unwrapped values.
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Same call shape as the plain object fields, with the assembled argument list added
            // as args.
            return WithObjectField("prjExecsPg", alias: alias, queryBuilder: prjExecPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        /// <summary>
        /// Removes prjExecsPg by name. The arguments given when it was added are not needed, and
        /// prjExecs and prjExecsCr stay as they were.
        /// </summary>
        public PrjRcQueryBuilder ExceptPrjExecsPg()
        {
            return ExceptField("prjExecsPg");
        }
    
        /// <summary>
        /// Cursored counterpart of WithPrjExecsPg. It accepts the same six optional arguments and
        /// differs only in the field name prjExecsCr and the child builder type
        /// PrjExecCursoredConnectionQueryBuilder.
        /// </summary>
        public PrjRcQueryBuilder WithPrjExecsCr(PrjExecCursoredConnectionQueryBuilder prjExecCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjExecOrderItemInput>> orderby = null, QueryBuilderParameter<PrjExecQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Filled only from non-null parameters. If only last=5 and a before cursor are given,
            // it ends up as [before, last].
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Sends prjExecsCr with whatever arguments were collected, possibly none.
            return WithObjectField("prjExecsCr", alias: alias, queryBuilder: prjExecCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjExecsCr()
        {
            return ExceptField("prjExecsCr");
        }
    
        /// <summary>
        /// Plain list form of prjFolderItems using the IPrjFolderItemQueryBuilder interface, with
        /// no arguments attached.
        /// </summary>
        public PrjRcQueryBuilder WithPrjFolderItems(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjFolderItems", alias: alias, queryBuilder: iPrjFolderItemQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPrjFolderItems()
        {
            return ExceptField("prjFolderItems");
        }
    
        /// <summary>
        /// Paged connection over prjFolderItems. The argument handling is the same as
        /// WithPrjExecsPg, but the orderby and filter types are the PrjFolderItem ones, so inputs
        /// built for another entity do not compile here.
        /// </summary>
        public PrjRcQueryBuilder WithPrjFolderItemsPg(PrjFolderItemPagedConnectionQueryBuilder prjFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Stays empty when all six optional parameters are null. With only filter set, it
            // holds exactly one entry named filter.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Pairs the field name prjFolderItemsPg with the paged connection builder. That
            // builder type matches the table entry for the same name.
            return WithObjectField("prjFolderItemsPg", alias: alias, queryBuilder: prjFolderItemPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjFolderItemsPg()
        {
            return ExceptField("prjFolderItemsPg");
        }
    
        /// <summary>
        /// Cursored connection over prjFolderItems. It uses the same argument names and order as
        /// the paged form and the PrjFolderItemCursoredConnectionQueryBuilder child.
        /// </summary>
        public PrjRcQueryBuilder WithPrjFolderItemsCr(PrjFolderItemCursoredConnectionQueryBuilder prjFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each optional parameter is tested separately, so any subset may be sent. For
            // instance, orderby alone yields a single orderby entry.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Requests prjFolderItemsCr with the collected arguments.
            return WithObjectField("prjFolderItemsCr", alias: alias, queryBuilder: prjFolderItemCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjFolderItemsCr()
        {
            return ExceptField("prjFolderItemsCr");
        }
    
        /// <summary>
        /// Plain list form of prjForums through IPrjForumQueryBuilder.
        /// </summary>
        public PrjRcQueryBuilder WithPrjForums(IPrjForumQueryBuilder iPrjForumQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjForums", alias: alias, queryBuilder: iPrjForumQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPrjForums()
        {
            return ExceptField("prjForums");
        }
    
        /// <summary>
        /// Paged connection over prjForums, taking PrjForumOrderItemInput for ordering and
        /// PrjForumQueryFilterInput for filtering. An argument is included only when its parameter
        /// is non-null.
        /// </summary>
        public PrjRcQueryBuilder WithPrjForumsPg(PrjForumPagedConnectionQueryBuilder prjForumPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjForumOrderItemInput>> orderby = null, QueryBuilderParameter<PrjForumQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The names added below are fixed lowercase literals: after, first, before, last,
            // orderby, filter. These must match the argument names the server declares for
            // prjForumsPg.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Hands prjForumsPg, the paged child builder and the argument list to WithObjectField.
            return WithObjectField("prjForumsPg", alias: alias, queryBuilder: prjForumPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjForumsPg()
        {
            return ExceptField("prjForumsPg");
        }
    
        /// <summary>
        /// Cursored connection over prjForums, with arguments identical to the paged version.
        /// </summary>
        public PrjRcQueryBuilder WithPrjForumsCr(PrjForumCursoredConnectionQueryBuilder prjForumCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjForumOrderItemInput>> orderby = null, QueryBuilderParameter<PrjForumQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Requests prjForumsCr with the collected arguments.
            return WithObjectField("prjForumsCr", alias: alias, queryBuilder: prjForumCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjForumsCr()
        {
            return ExceptField("prjForumsCr");
        }
    
        /// <summary>
        /// Plain list form of prjRefRubrics through IPrjRefRubricQueryBuilder.
        /// </summary>
        public PrjRcQueryBuilder WithPrjRefRubrics(IPrjRefRubricQueryBuilder iPrjRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjRefRubrics", alias: alias, queryBuilder: iPrjRefRubricQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPrjRefRubrics()
        {
            return ExceptField("prjRefRubrics");
        }
    
        /// <summary>
        /// Paged connection over prjRefRubrics using the PrjRefRubric ordering and filter inputs.
        /// The argument list is built the same way as in the other Pg methods.
        /// </summary>
        public PrjRcQueryBuilder WithPrjRefRubricsPg(PrjRefRubricPagedConnectionQueryBuilder prjRefRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A call with first=10 only produces one entry, first, so the server receives a single
            // argument on this field.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Selects prjRefRubricsPg under the paged connection builder.
            return WithObjectField("prjRefRubricsPg", alias: alias, queryBuilder: prjRefRubricPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjRefRubricsPg()
        {
            return ExceptField("prjRefRubricsPg");
        }
    
        /// <summary>
        /// Cursored connection over prjRefRubrics with the same six optional arguments.
        /// </summary>
        public PrjRcQueryBuilder WithPrjRefRubricsCr(PrjRefRubricCursoredConnectionQueryBuilder prjRefRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Requests prjRefRubricsCr with the collected arguments.
            return WithObjectField("prjRefRubricsCr", alias: alias, queryBuilder: prjRefRubricCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjRefRubricsCr()
        {
            return ExceptField("prjRefRubricsCr");
        }
    
        /// <summary>
        /// Plain list form of prjRefSends through IPrjRefSendQueryBuilder.
        /// </summary>
        public PrjRcQueryBuilder WithPrjRefSends(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjRefSends", alias: alias, queryBuilder: iPrjRefSendQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPrjRefSends()
        {
            return ExceptField("prjRefSends");
        }
    
        /// <summary>
        /// Paged connection over prjRefSends. Null parameters are left out of the request rather
        /// than sent as null values.
        /// </summary>
        public PrjRcQueryBuilder WithPrjRefSendsPg(PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Order of entries follows the checks below regardless of the order the caller wrote
            // the named arguments in. Passing filter before first in the call still gives [first,
            // filter].
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Selects prjRefSendsPg under the paged builder.
            return WithObjectField("prjRefSendsPg", alias: alias, queryBuilder: prjRefSendPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjRefSendsPg()
        {
            return ExceptField("prjRefSendsPg");
        }
    
        /// <summary>
        /// Cursored connection over prjRefSends, taking the same PrjRefSend ordering and filter
        /// inputs as the paged form.
        /// </summary>
        public PrjRcQueryBuilder WithPrjRefSendsCr(PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Requests prjRefSendsCr with the collected arguments.
            return WithObjectField("prjRefSendsCr", alias: alias, queryBuilder: prjRefSendCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjRefSendsCr()
        {
            return ExceptField("prjRefSendsCr");
        }
    
        /// <summary>
        /// Plain list form of prjReturns through IPrjReturnQueryBuilder.
        /// </summary>
        public PrjRcQueryBuilder WithPrjReturns(IPrjReturnQueryBuilder iPrjReturnQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjReturns", alias: alias, queryBuilder: iPrjReturnQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPrjReturns()
        {
            return ExceptField("prjReturns");
        }
    
        /// <summary>
        /// Paged connection over prjReturns with PrjReturn ordering and filter inputs. Argument
        /// collection is identical to the other Pg methods.
        /// </summary>
        public PrjRcQueryBuilder WithPrjReturnsPg(PrjReturnPagedConnectionQueryBuilder prjReturnPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjReturnOrderItemInput>> orderby = null, QueryBuilderParameter<PrjReturnQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Selects prjReturnsPg under the paged builder.
            return WithObjectField("prjReturnsPg", alias: alias, queryBuilder: prjReturnPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjReturnsPg()
        {
            return ExceptField("prjReturnsPg");
        }
    
        /// <summary>
        /// Cursored connection over prjReturns.
        /// </summary>
        public PrjRcQueryBuilder WithPrjReturnsCr(PrjReturnCursoredConnectionQueryBuilder prjReturnCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjReturnOrderItemInput>> orderby = null, QueryBuilderParameter<PrjReturnQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Requests prjReturnsCr with the collected arguments.
            return WithObjectField("prjReturnsCr", alias: alias, queryBuilder: prjReturnCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjReturnsCr()
        {
            return ExceptField("prjReturnsCr");
        }
    
        /// <summary>
        /// Plain list form of prjVisaSigns through IPrjVisaSignQueryBuilder.
        /// </summary>
        public PrjRcQueryBuilder WithPrjVisaSigns(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjVisaSigns", alias: alias, queryBuilder: iPrjVisaSignQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPrjVisaSigns()
        {
            return ExceptField("prjVisaSigns");
        }
    
        /// <summary>
        /// Paged connection over prjVisaSigns. orderby accepts any IEnumerable of
        /// PrjVisaSignOrderItemInput inside its wrapper, and that wrapper is stored as is.
        /// </summary>
        public PrjRcQueryBuilder WithPrjVisaSignsPg(PrjVisaSignPagedConnectionQueryBuilder prjVisaSignPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null, QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Selects prjVisaSignsPg under the paged builder.
            return WithObjectField("prjVisaSignsPg", alias: alias, queryBuilder: prjVisaSignPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjVisaSignsPg()
        {
            return ExceptField("prjVisaSignsPg");
        }
    
        /// <summary>
        /// Cursored connection over prjVisaSigns with the same optional arguments.
        /// </summary>
        public PrjRcQueryBuilder WithPrjVisaSignsCr(PrjVisaSignCursoredConnectionQueryBuilder prjVisaSignCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null, QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Requests prjVisaSignsCr with the collected arguments.
            return WithObjectField("prjVisaSignsCr", alias: alias, queryBuilder: prjVisaSignCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjVisaSignsCr()
        {
            return ExceptField("prjVisaSignsCr");
        }
    
        /// <summary>
        /// Plain list form of refLinks through IRefLinkQueryBuilder. Its Pg and Cr variants use the
        /// RefLink connection builders and inputs.
        /// </summary>
        public PrjRcQueryBuilder WithRefLinks(IRefLinkQueryBuilder iRefLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refLinks", alias: alias, queryBuilder: iRefLinkQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptRefLinks()
        {
            return ExceptField("refLinks");
        }
    
        /// <summary>
        /// Paged connection over refLinks. Every optional parameter defaults to null, so calling it
        /// with just the builder requests the field with an empty argument list.
        /// </summary>
        public PrjRcQueryBuilder WithRefLinksPg(RefLinkPagedConnectionQueryBuilder refLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = null, QueryBuilderParameter<RefLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Selects refLinksPg under the paged builder.
            return WithObjectField("refLinksPg", alias: alias, queryBuilder: refLinkPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptRefLinksPg()
        {
            return ExceptField("refLinksPg");
        }
    
        /// <summary>
        /// Cursored connection over refLinks.
        /// </summary>
        public PrjRcQueryBuilder WithRefLinksCr(RefLinkCursoredConnectionQueryBuilder refLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = null, QueryBuilderParameter<RefLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Requests refLinksCr with the collected arguments.
            return WithObjectField("refLinksCr", alias: alias, queryBuilder: refLinkCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptRefLinksCr()
        {
            return ExceptField("refLinksCr");
        }
    
        /// <summary>
        /// Plain list form of refFiles through IRefFileQueryBuilder.
        /// </summary>
        public PrjRcQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refFiles", alias: alias, queryBuilder: iRefFileQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptRefFiles()
        {
            return ExceptField("refFiles");
        }
    
        /// <summary>
        /// Paged connection over refFiles using the RefFile ordering and filter inputs.
        /// </summary>
        public PrjRcQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Selects refFilesPg under the paged builder.
            return WithObjectField("refFilesPg", alias: alias, queryBuilder: refFilePagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptRefFilesPg()
        {
            return ExceptField("refFilesPg");
        }
    
        /// <summary>
        /// Cursored connection over refFiles, with arguments built the same way as the paged form.
        /// </summary>
        public PrjRcQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Requests refFilesCr with the collected arguments.
            return WithObjectField("refFilesCr", alias: alias, queryBuilder: refFileCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptRefFilesCr()
        {
            return ExceptField("refFilesCr");
        }
    
        /// <summary>
        /// Plain list form of processTasks through IProcessTaskQueryBuilder.
        /// </summary>
        public PrjRcQueryBuilder WithProcessTasks(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("processTasks", alias: alias, queryBuilder: iProcessTaskQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptProcessTasks()
        {
            return ExceptField("processTasks");
        }
    
        /// <summary>
        /// Paged connection over processTasks with ProcessTask ordering and filter inputs. Each
        /// argument is added only when its parameter is non-null.
        /// </summary>
        public PrjRcQueryBuilder WithProcessTasksPg(ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Selects processTasksPg under the paged builder.
            return WithObjectField("processTasksPg", alias: alias, queryBuilder: processTaskPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptProcessTasksPg()
        {
            return ExceptField("processTasksPg");
        }
    
        /// <summary>
        /// Cursored connection over processTasks.
        /// </summary>
        public PrjRcQueryBuilder WithProcessTasksCr(ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Requests processTasksCr with the collected arguments.
            return WithObjectField("processTasksCr", alias: alias, queryBuilder: processTaskCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptProcessTasksCr()
        {
            return ExceptField("processTasksCr");
        }
    
        /// <summary>
        /// Nests prjRcVersions, whose items are again of type PrjRc, under a builder typed
        /// IPrjRcQueryBuilder. The same kind of selection can therefore repeat one level down,
        /// chosen by the child given here.
        /// </summary>
        public PrjRcQueryBuilder WithPrjRcVersions(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjRcVersions", alias: alias, queryBuilder: iPrjRcQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        public PrjRcQueryBuilder ExceptPrjRcVersions()
        {
            return ExceptField("prjRcVersions");
        }
    
        /// <summary>
        /// Paged connection over prjRcVersions, ordered and filtered with PrjRcOrderItemInput and
        /// PrjRcQueryFilterInput. Arguments are collected as in the other Pg methods.
        /// </summary>
        public PrjRcQueryBuilder WithPrjRcVersionsPg(PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Selects prjRcVersionsPg under the paged builder.
            return WithObjectField("prjRcVersionsPg", alias: alias, queryBuilder: prjRcPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjRcVersionsPg()
        {
            return ExceptField("prjRcVersionsPg");
        }
    
        /// <summary>
        /// Cursored connection over prjRcVersions.
        /// </summary>
        public PrjRcQueryBuilder WithPrjRcVersionsCr(PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Requests prjRcVersionsCr with the collected arguments.
            return WithObjectField("prjRcVersionsCr", alias: alias, queryBuilder: prjRcCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: arguments);
        }

        public PrjRcQueryBuilder ExceptPrjRcVersionsCr()
        {
            return ExceptField("prjRcVersionsCr");
        }
    
        /// <summary>
        /// Nests acl under an IPrjRcAclQueryBuilder. It is the last nested field and has no paged
        /// or cursored form.
        /// </summary>
        public PrjRcQueryBuilder WithAcl(IPrjRcAclQueryBuilder iPrjRcAclQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("acl", alias: alias, queryBuilder: iPrjRcAclQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }
    
        /// <summary>
        /// Drops acl by name, like every other Except method.
        /// </summary>
        public PrjRcQueryBuilder ExceptAcl()
        {
            return ExceptField("acl");
        }
    
        /// <summary>
        /// Passes null for both base-constructor parameters. A builder made this way receives no
        /// values for them from this class.
        /// </summary>
        public PrjRcQueryBuilder(): base(null, null) { }

        /// <summary>
        /// One entry for each With method above, in the same order, and each name appears once: 33
        /// value fields and 41 nested ones, 74 in all. Only the nested entries carry a
        /// QueryBuilderType, and it matches the type of the child builder parameter of the
        /// corresponding With method. IsComplex is also set on 23 of the value fields, so the
        /// presence of QueryBuilderType, not IsComplex, is what separates the two groups here. A
        /// field added to this class needs a With method, an Except method and an entry here, all
        /// using the same name string.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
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
            new GraphQlFieldMetadata { Name = "acl", IsComplex = true, QueryBuilderType = typeof(IPrjRcAclQueryBuilder) }
        };
    }
}
