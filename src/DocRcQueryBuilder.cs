/*
 * Builds the selection set for the GraphQL type DocRc, letting callers pick fields one method at a
 * time. A static metadata table lists every field the type exposes, with flags and, for object
 * fields, the builder type used to select inside them, and AllFields hands that table to the
 * inherited GraphQlQueryBuilder base. Each With method forwards a field name, an optional alias
 * and an include/skip directive pair to the base's WithScalarField or WithObjectField, and each
 * Except method passes the same name to ExceptField. Paged and cursored connection fields first
 * gather the optional after, first, before, last, orderby and filter values into an argument list,
 * leaving out those that are null. Every With and Except method returns a DocRcQueryBuilder, so
 * calls chain.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Typed builder for DocRc selections. The generic base is closed over DocRcQueryBuilder
	/// itself, which is why the base helpers' results can be returned directly as this type.
	/// </summary>
	public class DocRcQueryBuilder
		: GraphQlQueryBuilder<DocRcQueryBuilder>
	{
	#region Infrastructure
		/// <summary>
		/// Gives the schema type name DocRc to the base through a protected override. The string
		/// must match the server schema exactly, because nothing in this class validates it.
		/// </summary>
		protected override string TypeName { get { return "DocRc"; } }
		/// <summary>
		/// Static table shared by all instances that describes every DocRc field. Fields selected
		/// through the scalar path come first, then object fields, each with the builder type that
		/// selects inside it. Each Name must equal the string its With and Except methods pass, for
		/// example acquaintancesPg. Every entry that has a QueryBuilderType also sets IsComplex,
		/// but many IsComplex entries have no builder type and are still selected with
		/// WithScalarField below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
			new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true },
			new GraphQlFieldMetadata { Name = "dueDocgroup" },
			new GraphQlFieldMetadata { Name = "docDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "docYear", IsComplex = true },
			new GraphQlFieldMetadata { Name = "orderNum", IsComplex = true },
			new GraphQlFieldMetadata { Name = "freeNum" },
			new GraphQlFieldMetadata { Name = "freeNumSearch" },
			new GraphQlFieldMetadata { Name = "annotat" },
			new GraphQlFieldMetadata { Name = "consists" },
			new GraphQlFieldMetadata { Name = "specimen" },
			new GraphQlFieldMetadata { Name = "isnCardReg", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnCabinetReg", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnNomenc", IsComplex = true },
			new GraphQlFieldMetadata { Name = "securlevel", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnDelivery", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isrepeat", IsComplex = true },
			new GraphQlFieldMetadata { Name = "iscollective", IsComplex = true },
			new GraphQlFieldMetadata { Name = "adressFlag", IsComplex = true },
			new GraphQlFieldMetadata { Name = "telNum" },
			new GraphQlFieldMetadata { Name = "anonim", IsComplex = true },
			new GraphQlFieldMetadata { Name = "duePersonExe" },
			new GraphQlFieldMetadata { Name = "controlState" },
			new GraphQlFieldMetadata { Name = "planDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "factDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "deltaDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "note" },
			new GraphQlFieldMetadata { Name = "fileCount", IsComplex = true },
			new GraphQlFieldMetadata { Name = "fileCountVisible", IsComplex = true },
			new GraphQlFieldMetadata { Name = "nothardcopy", IsComplex = true },
			new GraphQlFieldMetadata { Name = "cito", IsComplex = true },
			new GraphQlFieldMetadata { Name = "eDocument", IsComplex = true },
			new GraphQlFieldMetadata { Name = "freeNumSort" },
			new GraphQlFieldMetadata { Name = "otherWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "accessMode", IsComplex = true },
			new GraphQlFieldMetadata { Name = "senderNum" },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "editReason" },
			new GraphQlFieldMetadata { Name = "isnDocvid", IsComplex = true },
			new GraphQlFieldMetadata { Name = "deliveryCl", IsComplex = true, QueryBuilderType = typeof(IDeliveryClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "personExe", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docgroupCl", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "securityCl", IsComplex = true, QueryBuilderType = typeof(ISecurityClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "nomenklCl", IsComplex = true, QueryBuilderType = typeof(INomenklClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docvidCl", IsComplex = true, QueryBuilderType = typeof(IDocvidClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "cardReg", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "acquaintances", IsComplex = true, QueryBuilderType = typeof(IAcquaintanceQueryBuilder) },
			new GraphQlFieldMetadata { Name = "acquaintancesPg", IsComplex = true, QueryBuilderType = typeof(AcquaintancePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "acquaintancesCr", IsComplex = true, QueryBuilderType = typeof(AcquaintanceCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "arRcValue", IsComplex = true, QueryBuilderType = typeof(IArRcValueQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docExes", IsComplex = true, QueryBuilderType = typeof(IDocExeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docExesPg", IsComplex = true, QueryBuilderType = typeof(DocExePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docExesCr", IsComplex = true, QueryBuilderType = typeof(DocExeCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docFolderItems", IsComplex = true, QueryBuilderType = typeof(IDocFolderItemQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docFolderItemsPg", IsComplex = true, QueryBuilderType = typeof(DocFolderItemPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docFolderItemsCr", IsComplex = true, QueryBuilderType = typeof(DocFolderItemCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docSigns", IsComplex = true, QueryBuilderType = typeof(IDocSignQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docSignsPg", IsComplex = true, QueryBuilderType = typeof(DocSignPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docSignsCr", IsComplex = true, QueryBuilderType = typeof(DocSignCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docWho", IsComplex = true, QueryBuilderType = typeof(IDocWhoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docWhoPg", IsComplex = true, QueryBuilderType = typeof(DocWhoPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docWhoCr", IsComplex = true, QueryBuilderType = typeof(DocWhoCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "forwards", IsComplex = true, QueryBuilderType = typeof(IForwardQueryBuilder) },
			new GraphQlFieldMetadata { Name = "forwardsPg", IsComplex = true, QueryBuilderType = typeof(ForwardPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "forwardsCr", IsComplex = true, QueryBuilderType = typeof(ForwardCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "helperT1s", IsComplex = true, QueryBuilderType = typeof(IHelperT1QueryBuilder) },
			new GraphQlFieldMetadata { Name = "helperT1sPg", IsComplex = true, QueryBuilderType = typeof(HelperT1PagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "helperT1sCr", IsComplex = true, QueryBuilderType = typeof(HelperT1CursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "journals", IsComplex = true, QueryBuilderType = typeof(IJournalQueryBuilder) },
			new GraphQlFieldMetadata { Name = "journalsPg", IsComplex = true, QueryBuilderType = typeof(JournalPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "journalsCr", IsComplex = true, QueryBuilderType = typeof(JournalCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refAccessCards", IsComplex = true, QueryBuilderType = typeof(IRefAccessCardQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refAccessCardsPg", IsComplex = true, QueryBuilderType = typeof(RefAccessCardPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refAccessCardsCr", IsComplex = true, QueryBuilderType = typeof(RefAccessCardCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refCorresps", IsComplex = true, QueryBuilderType = typeof(IRefCorrespQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refCorrespsPg", IsComplex = true, QueryBuilderType = typeof(RefCorrespPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refCorrespsCr", IsComplex = true, QueryBuilderType = typeof(RefCorrespCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refLetters", IsComplex = true, QueryBuilderType = typeof(IRefLetterQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refLettersPg", IsComplex = true, QueryBuilderType = typeof(RefLetterPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refLettersCr", IsComplex = true, QueryBuilderType = typeof(RefLetterCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refRubrics", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refRubricsPg", IsComplex = true, QueryBuilderType = typeof(RefRubricPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refRubricsCr", IsComplex = true, QueryBuilderType = typeof(RefRubricCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refSends", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refSendsPg", IsComplex = true, QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refSendsCr", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refSoisps", IsComplex = true, QueryBuilderType = typeof(IRefSoispQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refSoispsPg", IsComplex = true, QueryBuilderType = typeof(RefSoispPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refSoispsCr", IsComplex = true, QueryBuilderType = typeof(RefSoispCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refVisas", IsComplex = true, QueryBuilderType = typeof(IRefVisaQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refVisasPg", IsComplex = true, QueryBuilderType = typeof(RefVisaPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refVisasCr", IsComplex = true, QueryBuilderType = typeof(RefVisaCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "resolutions", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "resolutionsPg", IsComplex = true, QueryBuilderType = typeof(ResolutionPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "resolutionsCr", IsComplex = true, QueryBuilderType = typeof(ResolutionCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refLinks", IsComplex = true, QueryBuilderType = typeof(IRefLinkQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refLinksPg", IsComplex = true, QueryBuilderType = typeof(RefLinkPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refLinksCr", IsComplex = true, QueryBuilderType = typeof(RefLinkCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "protStreamScans", IsComplex = true, QueryBuilderType = typeof(IProtStreamScanQueryBuilder) },
			new GraphQlFieldMetadata { Name = "protStreamScansPg", IsComplex = true, QueryBuilderType = typeof(ProtStreamScanPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "protStreamScansCr", IsComplex = true, QueryBuilderType = typeof(ProtStreamScanCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docOrganizExcludes", IsComplex = true, QueryBuilderType = typeof(IDocOrganizExcludeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docOrganizExcludesPg", IsComplex = true, QueryBuilderType = typeof(DocOrganizExcludePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docOrganizExcludesCr", IsComplex = true, QueryBuilderType = typeof(DocOrganizExcludeCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "barcodes", IsComplex = true, QueryBuilderType = typeof(ISscanBarcodeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "barcodesPg", IsComplex = true, QueryBuilderType = typeof(SscanBarcodePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "barcodesCr", IsComplex = true, QueryBuilderType = typeof(SscanBarcodeCursoredConnectionQueryBuilder) },
		};
		/// <summary>
		/// Returns the static array itself as a read-only list. The conversion is by reference, so
		/// no copy is made and every builder shares the same instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Public parameterless constructor that passes null for both base-constructor arguments.
		/// Its own body is empty.
		/// </summary>
		public DocRcQueryBuilder() : base(null, null) { }
	#endregion
	#region Scalar Field Selections
		/// <summary>
		/// Selects isnDoc through the inherited WithScalarField. Its metadata entry sets IsComplex,
		/// but no nested builder is passed. A non-null alias renames the result key. Include and
		/// skip go into a new two-slot directive array on every call, and a null slot is left as it
		/// is.
		/// </summary>
		public DocRcQueryBuilder WithIsnDoc(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("isnDoc", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Drops isnDoc by passing its schema name to the inherited ExceptField. The string must
		/// match the metadata entry exactly, since nothing in this class checks it.
		/// </summary>
		public DocRcQueryBuilder ExceptIsnDoc()
		{
			return ExceptField("isnDoc");
		}
		/// <summary>
		/// kindDoc is another IsComplex entry with no QueryBuilderType, so, like isnDoc, it takes
		/// only an alias and the include/skip pair.
		/// </summary>
		public DocRcQueryBuilder WithKindDoc(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("kindDoc", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Pairs with WithKindDoc through an identical name string; renaming one without the other
		/// would leave them addressing different fields.
		/// </summary>
		public DocRcQueryBuilder ExceptKindDoc()
		{
			return ExceptField("kindDoc");
		}
		/// <summary>
		/// dueDocgroup has no IsComplex flag in the metadata, yet its call shape is identical to
		/// the flagged scalars above.
		/// </summary>
		public DocRcQueryBuilder WithDueDocgroup(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("dueDocgroup", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes dueDocgroup. There is no alias parameter, so the removal is keyed on the field
		/// name alone.
		/// </summary>
		public DocRcQueryBuilder ExceptDueDocgroup()
		{
			return ExceptField("dueDocgroup");
		}
		/// <summary>
		/// Selects docDate. Include and skip may both be supplied, each filling its own slot of the
		/// directive array, and either may be left null.
		/// </summary>
		public DocRcQueryBuilder WithDocDate(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("docDate", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Passes the schema name docDate to ExceptField, not any alias that WithDocDate may have
		/// used.
		/// </summary>
		public DocRcQueryBuilder ExceptDocDate()
		{
			return ExceptField("docDate");
		}
		/// <summary>
		/// Selects docYear. When alias is left at its default, null is forwarded to the base in the
		/// alias position.
		/// </summary>
		public DocRcQueryBuilder WithDocYear(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("docYear", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes docYear. Like every Except method here, it returns the base result, so it can
		/// sit in the middle of a chain.
		/// </summary>
		public DocRcQueryBuilder ExceptDocYear()
		{
			return ExceptField("docYear");
		}
		/// <summary>
		/// Selects orderNum, an IsComplex entry. The metadata gives it no builder type, so only
		/// this scalar form exists for it.
		/// </summary>
		public DocRcQueryBuilder WithOrderNum(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("orderNum", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes orderNum using the exact schema spelling.
		/// </summary>
		public DocRcQueryBuilder ExceptOrderNum()
		{
			return ExceptField("orderNum");
		}
		/// <summary>
		/// Adds freeNum, an unflagged scalar, with an optional alias and directives.
		/// </summary>
		public DocRcQueryBuilder WithFreeNum(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("freeNum", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Counterpart of WithFreeNum; it removes the same name.
		/// </summary>
		public DocRcQueryBuilder ExceptFreeNum()
		{
			return ExceptField("freeNum");
		}
		/// <summary>
		/// Selects freeNumSearch. This is a separate field from freeNum and freeNumSort, and each
		/// has its own method pair and metadata entry.
		/// </summary>
		public DocRcQueryBuilder WithFreeNumSearch(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("freeNumSearch", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes freeNumSearch; freeNum and freeNumSort have their own Except methods.
		/// </summary>
		public DocRcQueryBuilder ExceptFreeNumSearch()
		{
			return ExceptField("freeNumSearch");
		}
		/// <summary>
		/// Selects annotat, spelled as in the schema. The method name keeps the same spelling.
		/// </summary>
		public DocRcQueryBuilder WithAnnotat(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("annotat", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Drops annotat from the selection by its schema name.
		/// </summary>
		public DocRcQueryBuilder ExceptAnnotat()
		{
			return ExceptField("annotat");
		}
		/// <summary>
		/// Selects consists, whose metadata entry has no IsComplex flag.
		/// </summary>
		public DocRcQueryBuilder WithConsists(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("consists", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes consists using the name from the metadata table.
		/// </summary>
		public DocRcQueryBuilder ExceptConsists()
		{
			return ExceptField("consists");
		}
		/// <summary>
		/// Selects specimen with the usual optional alias and include/skip pair.
		/// </summary>
		public DocRcQueryBuilder WithSpecimen(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("specimen", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes specimen through the inherited ExceptField.
		/// </summary>
		public DocRcQueryBuilder ExceptSpecimen()
		{
			return ExceptField("specimen");
		}
		/// <summary>
		/// Selects isnCardReg, which is flagged IsComplex. The similarly named object field cardReg
		/// has its own method, WithCardReg, which takes an IDepartmentQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithIsnCardReg(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("isnCardReg", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes isnCardReg only; cardReg is removed by ExceptCardReg.
		/// </summary>
		public DocRcQueryBuilder ExceptIsnCardReg()
		{
			return ExceptField("isnCardReg");
		}
		/// <summary>
		/// Selects isnCabinetReg through the scalar path, even though the metadata flags it
		/// IsComplex.
		/// </summary>
		public DocRcQueryBuilder WithIsnCabinetReg(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("isnCabinetReg", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes isnCabinetReg by name and returns the base result.
		/// </summary>
		public DocRcQueryBuilder ExceptIsnCabinetReg()
		{
			return ExceptField("isnCabinetReg");
		}
		/// <summary>
		/// Selects isnNomenc. The object field nomenklCl is a separate entry with its own builder
		/// type.
		/// </summary>
		public DocRcQueryBuilder WithIsnNomenc(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("isnNomenc", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes isnNomenc and leaves any nomenklCl selection to its own Except method.
		/// </summary>
		public DocRcQueryBuilder ExceptIsnNomenc()
		{
			return ExceptField("isnNomenc");
		}
		/// <summary>
		/// Selects securlevel. The object field securityCl is separate and needs an
		/// ISecurityClQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithSecurlevel(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("securlevel", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes securlevel from the selection.
		/// </summary>
		public DocRcQueryBuilder ExceptSecurlevel()
		{
			return ExceptField("securlevel");
		}
		/// <summary>
		/// Selects isnDelivery. deliveryCl is a separate object field that takes an
		/// IDeliveryClQueryBuilder in WithDeliveryCl.
		/// </summary>
		public DocRcQueryBuilder WithIsnDelivery(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("isnDelivery", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes isnDelivery by its schema name.
		/// </summary>
		public DocRcQueryBuilder ExceptIsnDelivery()
		{
			return ExceptField("isnDelivery");
		}
		/// <summary>
		/// Selects isrepeat, an IsComplex-flagged scalar with no builder type.
		/// </summary>
		public DocRcQueryBuilder WithIsrepeat(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("isrepeat", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes isrepeat through ExceptField.
		/// </summary>
		public DocRcQueryBuilder ExceptIsrepeat()
		{
			return ExceptField("isrepeat");
		}
		/// <summary>
		/// Selects iscollective. The name is all lowercase, and the string must keep that exact
		/// case.
		/// </summary>
		public DocRcQueryBuilder WithIscollective(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("iscollective", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Drops iscollective using the same lowercase name.
		/// </summary>
		public DocRcQueryBuilder ExceptIscollective()
		{
			return ExceptField("iscollective");
		}
		/// <summary>
		/// Selects adressFlag, using the spelling found in the schema and the metadata entry.
		/// </summary>
		public DocRcQueryBuilder WithAdressFlag(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("adressFlag", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes adressFlag; the string must match that spelling exactly.
		/// </summary>
		public DocRcQueryBuilder ExceptAdressFlag()
		{
			return ExceptField("adressFlag");
		}
		/// <summary>
		/// Selects telNum, an unflagged scalar.
		/// </summary>
		public DocRcQueryBuilder WithTelNum(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("telNum", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes telNum from the selection by name.
		/// </summary>
		public DocRcQueryBuilder ExceptTelNum()
		{
			return ExceptField("telNum");
		}
		/// <summary>
		/// Selects anonim, which the metadata flags IsComplex.
		/// </summary>
		public DocRcQueryBuilder WithAnonim(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("anonim", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes anonim by name.
		/// </summary>
		public DocRcQueryBuilder ExceptAnonim()
		{
			return ExceptField("anonim");
		}
		/// <summary>
		/// Selects duePersonExe, an unflagged scalar. The object field personExe has its own
		/// method, which takes an IDepartmentQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithDuePersonExe(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("duePersonExe", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes duePersonExe only, not personExe.
		/// </summary>
		public DocRcQueryBuilder ExceptDuePersonExe()
		{
			return ExceptField("duePersonExe");
		}
		/// <summary>
		/// Selects controlState with an optional alias and directives.
		/// </summary>
		public DocRcQueryBuilder WithControlState(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("controlState", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes controlState through ExceptField.
		/// </summary>
		public DocRcQueryBuilder ExceptControlState()
		{
			return ExceptField("controlState");
		}
		/// <summary>
		/// Selects planDate, one of three IsComplex date fields alongside factDate and deltaDate;
		/// each is selected independently.
		/// </summary>
		public DocRcQueryBuilder WithPlanDate(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("planDate", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes planDate; factDate and deltaDate are left as they were.
		/// </summary>
		public DocRcQueryBuilder ExceptPlanDate()
		{
			return ExceptField("planDate");
		}
		/// <summary>
		/// Selects factDate through the scalar path.
		/// </summary>
		public DocRcQueryBuilder WithFactDate(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("factDate", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes factDate by its schema name.
		/// </summary>
		public DocRcQueryBuilder ExceptFactDate()
		{
			return ExceptField("factDate");
		}
		/// <summary>
		/// Selects deltaDate, requested as its own schema field like any other scalar. Nothing here
		/// derives it from planDate or factDate.
		/// </summary>
		public DocRcQueryBuilder WithDeltaDate(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("deltaDate", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes deltaDate from the selection.
		/// </summary>
		public DocRcQueryBuilder ExceptDeltaDate()
		{
			return ExceptField("deltaDate");
		}
		/// <summary>
		/// Selects note, an unflagged scalar.
		/// </summary>
		public DocRcQueryBuilder WithNote(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("note", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes note by its schema name.
		/// </summary>
		public DocRcQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
		/// <summary>
		/// Selects fileCount. fileCountVisible is a distinct field with its own pair of methods.
		/// </summary>
		public DocRcQueryBuilder WithFileCount(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("fileCount", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes fileCount without touching fileCountVisible.
		/// </summary>
		public DocRcQueryBuilder ExceptFileCount()
		{
			return ExceptField("fileCount");
		}
		/// <summary>
		/// Selects fileCountVisible, which is flagged IsComplex like fileCount.
		/// </summary>
		public DocRcQueryBuilder WithFileCountVisible(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("fileCountVisible", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes fileCountVisible only.
		/// </summary>
		public DocRcQueryBuilder ExceptFileCountVisible()
		{
			return ExceptField("fileCountVisible");
		}
		/// <summary>
		/// Selects nothardcopy, whose schema name is all lowercase.
		/// </summary>
		public DocRcQueryBuilder WithNothardcopy(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("nothardcopy", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes nothardcopy using that lowercase name.
		/// </summary>
		public DocRcQueryBuilder ExceptNothardcopy()
		{
			return ExceptField("nothardcopy");
		}
		/// <summary>
		/// Selects cito with an optional alias and the include/skip pair.
		/// </summary>
		public DocRcQueryBuilder WithCito(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("cito", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes cito through ExceptField.
		/// </summary>
		public DocRcQueryBuilder ExceptCito()
		{
			return ExceptField("cito");
		}
		/// <summary>
		/// Selects eDocument. The method name capitalises the E, but the string sent stays
		/// eDocument.
		/// </summary>
		public DocRcQueryBuilder WithEDocument(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("eDocument", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes eDocument using the name with a lowercase first letter.
		/// </summary>
		public DocRcQueryBuilder ExceptEDocument()
		{
			return ExceptField("eDocument");
		}
		/// <summary>
		/// Selects freeNumSort, the third of the freeNum fields, which the metadata leaves
		/// unflagged.
		/// </summary>
		public DocRcQueryBuilder WithFreeNumSort(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("freeNumSort", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes freeNumSort; the other freeNum fields stay selected.
		/// </summary>
		public DocRcQueryBuilder ExceptFreeNumSort()
		{
			return ExceptField("freeNumSort");
		}
		/// <summary>
		/// Selects otherWho, which is flagged IsComplex but is still selected here as a scalar.
		/// </summary>
		public DocRcQueryBuilder WithOtherWho(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("otherWho", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes otherWho by name.
		/// </summary>
		public DocRcQueryBuilder ExceptOtherWho()
		{
			return ExceptField("otherWho");
		}
		/// <summary>
		/// Selects accessMode through WithScalarField.
		/// </summary>
		public DocRcQueryBuilder WithAccessMode(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("accessMode", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes accessMode from the selection.
		/// </summary>
		public DocRcQueryBuilder ExceptAccessMode()
		{
			return ExceptField("accessMode");
		}
		/// <summary>
		/// Selects senderNum, an unflagged scalar.
		/// </summary>
		public DocRcQueryBuilder WithSenderNum(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("senderNum", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes senderNum by its schema name.
		/// </summary>
		public DocRcQueryBuilder ExceptSenderNum()
		{
			return ExceptField("senderNum");
		}
		/// <summary>
		/// Selects insDate. The object field userIns has its own method, which takes an
		/// IUserClQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithInsDate(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes insDate only.
		/// </summary>
		public DocRcQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
		/// <summary>
		/// Selects insWho, which the metadata flags IsComplex.
		/// </summary>
		public DocRcQueryBuilder WithInsWho(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes insWho; userIns is removed separately by ExceptUserIns.
		/// </summary>
		public DocRcQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
		/// <summary>
		/// Selects editReason, an unflagged scalar.
		/// </summary>
		public DocRcQueryBuilder WithEditReason(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("editReason", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes editReason through ExceptField.
		/// </summary>
		public DocRcQueryBuilder ExceptEditReason()
		{
			return ExceptField("editReason");
		}
		/// <summary>
		/// Selects isnDocvid, the last of the scalar-path fields. docvidCl is the separate object
		/// field, for which WithDocvidCl takes an IDocvidClQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithIsnDocvid(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("isnDocvid", alias, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes isnDocvid and leaves docvidCl untouched.
		/// </summary>
		public DocRcQueryBuilder ExceptIsnDocvid()
		{
			return ExceptField("isnDocvid");
		}
	#endregion
	#region Complex Field Selections
		/// <summary>
		/// Selects deliveryCl as an object field. The IDeliveryClQueryBuilder passed in supplies
		/// the nested selection, and its type matches the QueryBuilderType recorded for deliveryCl
		/// in the metadata table. No arguments are sent.
		/// </summary>
		public DocRcQueryBuilder WithDeliveryCl(
			IDeliveryClQueryBuilder iDeliveryClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("deliveryCl", alias, iDeliveryClQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes deliveryCl. ExceptField needs only the name, not a builder.
		/// </summary>
		public DocRcQueryBuilder ExceptDeliveryCl()
		{
			return ExceptField("deliveryCl");
		}
		/// <summary>
		/// Selects personExe with an IDepartmentQueryBuilder as the nested selection. cardReg takes
		/// the same interface type.
		/// </summary>
		public DocRcQueryBuilder WithPersonExe(
			IDepartmentQueryBuilder iDepartmentQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("personExe", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes personExe; any cardReg selection is unaffected.
		/// </summary>
		public DocRcQueryBuilder ExceptPersonExe()
		{
			return ExceptField("personExe");
		}
		/// <summary>
		/// Selects docgroupCl, using the caller's IDocgroupClQueryBuilder as its sub-selection.
		/// </summary>
		public DocRcQueryBuilder WithDocgroupCl(
			IDocgroupClQueryBuilder iDocgroupClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes docgroupCl from the selection.
		/// </summary>
		public DocRcQueryBuilder ExceptDocgroupCl()
		{
			return ExceptField("docgroupCl");
		}
		/// <summary>
		/// Selects securityCl with the given ISecurityClQueryBuilder nested inside. Alias and
		/// directives behave as they do for scalars.
		/// </summary>
		public DocRcQueryBuilder WithSecurityCl(
			ISecurityClQueryBuilder iSecurityClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("securityCl", alias, iSecurityClQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes securityCl by name.
		/// </summary>
		public DocRcQueryBuilder ExceptSecurityCl()
		{
			return ExceptField("securityCl");
		}
		/// <summary>
		/// Selects nomenklCl, using an INomenklClQueryBuilder for its nested fields.
		/// </summary>
		public DocRcQueryBuilder WithNomenklCl(
			INomenklClQueryBuilder iNomenklClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("nomenklCl", alias, iNomenklClQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes nomenklCl by name.
		/// </summary>
		public DocRcQueryBuilder ExceptNomenklCl()
		{
			return ExceptField("nomenklCl");
		}
		/// <summary>
		/// Selects docvidCl, whose sub-selection comes from the IDocvidClQueryBuilder argument.
		/// </summary>
		public DocRcQueryBuilder WithDocvidCl(
			IDocvidClQueryBuilder iDocvidClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("docvidCl", alias, iDocvidClQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes docvidCl through ExceptField.
		/// </summary>
		public DocRcQueryBuilder ExceptDocvidCl()
		{
			return ExceptField("docvidCl");
		}
		/// <summary>
		/// Selects cardReg with an IDepartmentQueryBuilder, the same builder interface that
		/// personExe takes.
		/// </summary>
		public DocRcQueryBuilder WithCardReg(
			IDepartmentQueryBuilder iDepartmentQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("cardReg", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes cardReg; personExe stays as it was.
		/// </summary>
		public DocRcQueryBuilder ExceptCardReg()
		{
			return ExceptField("cardReg");
		}
		/// <summary>
		/// Selects userIns with an IUserClQueryBuilder nested inside.
		/// </summary>
		public DocRcQueryBuilder WithUserIns(
			IUserClQueryBuilder iUserClQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes userIns by name.
		/// </summary>
		public DocRcQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}
		/// <summary>
		/// Selects acquaintances with no arguments, nesting the given IAcquaintanceQueryBuilder.
		/// For paging, ordering or filtering, use WithAcquaintancesPg or WithAcquaintancesCr
		/// instead.
		/// </summary>
		public DocRcQueryBuilder WithAcquaintances(
			IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("acquaintances", alias, iAcquaintanceQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes the plain acquaintances field; acquaintancesPg and acquaintancesCr have their
		/// own Except methods.
		/// </summary>
		public DocRcQueryBuilder ExceptAcquaintances()
		{
			return ExceptField("acquaintances");
		}
		/// <summary>
		/// Selects the paged field acquaintancesPg, nesting an
		/// AcquaintancePagedConnectionQueryBuilder and sending up to six optional arguments. For
		/// example, passing first as 10 and an orderby list, with the rest left null, yields two
		/// arguments: first, then orderby. That order comes from the fixed order of the checks
		/// below, not from the order the caller named them.
		/// </summary>
		public DocRcQueryBuilder WithAcquaintancesPg(
			AcquaintancePagedConnectionQueryBuilder acquaintancePagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<AcquaintanceOrderItemInput>> orderby = null,
			QueryBuilderParameter<AcquaintanceQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// A new list is made on every call, so arguments from an earlier call cannot carry
			// over. If every optional parameter is null, the list stays empty and is still passed
			// on.
			var arguments = new List<QueryBuilderArgumentInfo>();
			// after carries a string cursor and is added only when the parameter itself is
			// non-null.
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			// orderby wraps a sequence of AcquaintanceOrderItemInput. Only the parameter's own
			// nullness is tested here; the sequence it carries is forwarded without being
			// inspected.
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			// filter takes an AcquaintanceQueryFilterInput. Because it is checked last, it always
			// lands at the end of the list when present.
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes the argument list as the fifth parameter of WithObjectField; the plain
			// acquaintances method uses the four-parameter form with no list.
			return WithObjectField("acquaintancesPg", alias, acquaintancePagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes acquaintancesPg only.
		/// </summary>
		public DocRcQueryBuilder ExceptAcquaintancesPg()
		{
			return ExceptField("acquaintancesPg");
		}
		/// <summary>
		/// Cursored counterpart of WithAcquaintancesPg. It takes the same six optional arguments in
		/// the same order, but nests an AcquaintanceCursoredConnectionQueryBuilder and uses the
		/// field name acquaintancesCr.
		/// </summary>
		public DocRcQueryBuilder WithAcquaintancesCr(
			AcquaintanceCursoredConnectionQueryBuilder acquaintanceCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<AcquaintanceOrderItemInput>> orderby = null,
			QueryBuilderParameter<AcquaintanceQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Built the same way as in WithAcquaintancesPg; for example, supplying after and last
			// gives after, then last.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends acquaintancesCr with its own argument list, alias and directive pair.
			return WithObjectField("acquaintancesCr", alias, acquaintanceCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes acquaintancesCr by name.
		/// </summary>
		public DocRcQueryBuilder ExceptAcquaintancesCr()
		{
			return ExceptField("acquaintancesCr");
		}
		/// <summary>
		/// Selects arRcValue with an IArRcValueQueryBuilder nested inside. Unlike the grouped
		/// fields that follow, it has no Pg or Cr companion in the metadata.
		/// </summary>
		public DocRcQueryBuilder WithArRcValue(
			IArRcValueQueryBuilder iArRcValueQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("arRcValue", alias, iArRcValueQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes arRcValue from the selection.
		/// </summary>
		public DocRcQueryBuilder ExceptArRcValue()
		{
			return ExceptField("arRcValue");
		}
		/// <summary>
		/// Selects docExes without arguments, nesting an IDocExeQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithDocExes(
			IDocExeQueryBuilder iDocExeQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("docExes", alias, iDocExeQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes only the plain docExes field.
		/// </summary>
		public DocRcQueryBuilder ExceptDocExes()
		{
			return ExceptField("docExes");
		}
		/// <summary>
		/// Selects docExesPg with a DocExePagedConnectionQueryBuilder; orderby takes
		/// DocExeOrderItemInput items and filter takes a DocExeQueryFilterInput. For example,
		/// supplying before and last gives a two-entry list: before, then last.
		/// </summary>
		public DocRcQueryBuilder WithDocExesPg(
			DocExePagedConnectionQueryBuilder docExePagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<DocExeOrderItemInput>> orderby = null,
			QueryBuilderParameter<DocExeQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Collects only the supplied arguments, in the order after, first, before, last,
			// orderby, filter.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Hands the field name, alias, nested builder, directives and collected list to
			// WithObjectField.
			return WithObjectField("docExesPg", alias, docExePagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes docExesPg.
		/// </summary>
		public DocRcQueryBuilder ExceptDocExesPg()
		{
			return ExceptField("docExesPg");
		}
		/// <summary>
		/// Cursored variant for docExesCr. It nests a DocExeCursoredConnectionQueryBuilder and uses
		/// the same argument types as the paged variant.
		/// </summary>
		public DocRcQueryBuilder WithDocExesCr(
			DocExeCursoredConnectionQueryBuilder docExeCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<DocExeOrderItemInput>> orderby = null,
			QueryBuilderParameter<DocExeQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Empty when no optional value is given; supplying only filter gives a single filter
			// entry.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends docExesCr together with its list.
			return WithObjectField("docExesCr", alias, docExeCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes docExesCr.
		/// </summary>
		public DocRcQueryBuilder ExceptDocExesCr()
		{
			return ExceptField("docExesCr");
		}
		/// <summary>
		/// Selects docFolderItems with an IDocFolderItemQueryBuilder and no arguments.
		/// </summary>
		public DocRcQueryBuilder WithDocFolderItems(
			IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("docFolderItems", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes docFolderItems; its Pg and Cr forms are unaffected.
		/// </summary>
		public DocRcQueryBuilder ExceptDocFolderItems()
		{
			return ExceptField("docFolderItems");
		}
		/// <summary>
		/// Selects docFolderItemsPg using a DocFolderItemPagedConnectionQueryBuilder. All six
		/// arguments are optional, and each is listed only if non-null.
		/// </summary>
		public DocRcQueryBuilder WithDocFolderItemsPg(
			DocFolderItemPagedConnectionQueryBuilder docFolderItemPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null,
			QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// If after, first, before and last are all set, the list holds those four in that
			// order, ahead of any orderby or filter.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards docFolderItemsPg and its arguments to WithObjectField.
			return WithObjectField("docFolderItemsPg", alias, docFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes docFolderItemsPg.
		/// </summary>
		public DocRcQueryBuilder ExceptDocFolderItemsPg()
		{
			return ExceptField("docFolderItemsPg");
		}
		/// <summary>
		/// Selects docFolderItemsCr with a DocFolderItemCursoredConnectionQueryBuilder nested
		/// inside; orderby and filter use the DocFolderItem input types.
		/// </summary>
		public DocRcQueryBuilder WithDocFolderItemsCr(
			DocFolderItemCursoredConnectionQueryBuilder docFolderItemCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null,
			QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Uses the same fixed-order collection; supplying first as 50 alone gives one entry,
			// named first.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes docFolderItemsCr along with the list.
			return WithObjectField("docFolderItemsCr", alias, docFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes docFolderItemsCr.
		/// </summary>
		public DocRcQueryBuilder ExceptDocFolderItemsCr()
		{
			return ExceptField("docFolderItemsCr");
		}
		/// <summary>
		/// Selects docSigns with an IDocSignQueryBuilder nested inside and no arguments.
		/// </summary>
		public DocRcQueryBuilder WithDocSigns(
			IDocSignQueryBuilder iDocSignQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("docSigns", alias, iDocSignQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes the plain docSigns field.
		/// </summary>
		public DocRcQueryBuilder ExceptDocSigns()
		{
			return ExceptField("docSigns");
		}
		/// <summary>
		/// Selects docSignsPg with a DocSignPagedConnectionQueryBuilder. It also takes optional
		/// cursors and counts, DocSignOrderItemInput ordering and a DocSignQueryFilterInput filter.
		/// </summary>
		public DocRcQueryBuilder WithDocSignsPg(
			DocSignPagedConnectionQueryBuilder docSignPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<DocSignOrderItemInput>> orderby = null,
			QueryBuilderParameter<DocSignQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Each non-null parameter adds one named entry, so with all six supplied the list has
			// six entries in declaration order.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends docSignsPg to WithObjectField together with the list.
			return WithObjectField("docSignsPg", alias, docSignPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes docSignsPg.
		/// </summary>
		public DocRcQueryBuilder ExceptDocSignsPg()
		{
			return ExceptField("docSignsPg");
		}
		/// <summary>
		/// Selects docSignsCr through a DocSignCursoredConnectionQueryBuilder, with the same
		/// optional arguments as docSignsPg.
		/// </summary>
		public DocRcQueryBuilder WithDocSignsCr(
			DocSignCursoredConnectionQueryBuilder docSignCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<DocSignOrderItemInput>> orderby = null,
			QueryBuilderParameter<DocSignQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Created fresh on each call; if nothing is supplied it stays empty.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards docSignsCr and the list.
			return WithObjectField("docSignsCr", alias, docSignCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes docSignsCr.
		/// </summary>
		public DocRcQueryBuilder ExceptDocSignsCr()
		{
			return ExceptField("docSignsCr");
		}
		/// <summary>
		/// Selects docWho with an IDocWhoQueryBuilder nested inside. This name has no plural s, and
		/// the Pg and Cr names build on it as docWhoPg and docWhoCr.
		/// </summary>
		public DocRcQueryBuilder WithDocWho(
			IDocWhoQueryBuilder iDocWhoQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("docWho", alias, iDocWhoQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes docWho by name.
		/// </summary>
		public DocRcQueryBuilder ExceptDocWho()
		{
			return ExceptField("docWho");
		}
		/// <summary>
		/// Selects docWhoPg with a DocWhoPagedConnectionQueryBuilder; its arguments use
		/// DocWhoOrderItemInput and DocWhoQueryFilterInput.
		/// </summary>
		public DocRcQueryBuilder WithDocWhoPg(
			DocWhoPagedConnectionQueryBuilder docWhoPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<DocWhoOrderItemInput>> orderby = null,
			QueryBuilderParameter<DocWhoQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// For example, when after and filter are given, after comes first and filter last,
			// whatever order the caller wrote them in.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes docWhoPg with its arguments.
			return WithObjectField("docWhoPg", alias, docWhoPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes docWhoPg.
		/// </summary>
		public DocRcQueryBuilder ExceptDocWhoPg()
		{
			return ExceptField("docWhoPg");
		}
		/// <summary>
		/// Selects docWhoCr through a DocWhoCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithDocWhoCr(
			DocWhoCursoredConnectionQueryBuilder docWhoCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<DocWhoOrderItemInput>> orderby = null,
			QueryBuilderParameter<DocWhoQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Gathers the supplied arguments in the same fixed order used throughout this class.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends docWhoCr and the list to the base.
			return WithObjectField("docWhoCr", alias, docWhoCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes docWhoCr.
		/// </summary>
		public DocRcQueryBuilder ExceptDocWhoCr()
		{
			return ExceptField("docWhoCr");
		}
		/// <summary>
		/// Selects forwards with an IForwardQueryBuilder and no arguments.
		/// </summary>
		public DocRcQueryBuilder WithForwards(
			IForwardQueryBuilder iForwardQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("forwards", alias, iForwardQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes the plain forwards field.
		/// </summary>
		public DocRcQueryBuilder ExceptForwards()
		{
			return ExceptField("forwards");
		}
		/// <summary>
		/// Selects forwardsPg through a ForwardPagedConnectionQueryBuilder; ForwardOrderItemInput
		/// and ForwardQueryFilterInput are the types for orderby and filter.
		/// </summary>
		public DocRcQueryBuilder WithForwardsPg(
			ForwardPagedConnectionQueryBuilder forwardPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<ForwardOrderItemInput>> orderby = null,
			QueryBuilderParameter<ForwardQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Only non-null parameters are added; for example, first and last both set to 5 give
			// two entries: first, then last.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards forwardsPg together with its arguments.
			return WithObjectField("forwardsPg", alias, forwardPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes forwardsPg.
		/// </summary>
		public DocRcQueryBuilder ExceptForwardsPg()
		{
			return ExceptField("forwardsPg");
		}
		/// <summary>
		/// Selects forwardsCr with a ForwardCursoredConnectionQueryBuilder and the same set of
		/// arguments.
		/// </summary>
		public DocRcQueryBuilder WithForwardsCr(
			ForwardCursoredConnectionQueryBuilder forwardCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<ForwardOrderItemInput>> orderby = null,
			QueryBuilderParameter<ForwardQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Runs the same checks as the paged form.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes forwardsCr along with the list.
			return WithObjectField("forwardsCr", alias, forwardCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes forwardsCr.
		/// </summary>
		public DocRcQueryBuilder ExceptForwardsCr()
		{
			return ExceptField("forwardsCr");
		}
		/// <summary>
		/// Selects helperT1s. The method name writes the S in uppercase, but the string sent stays
		/// helperT1s, matching the metadata entry.
		/// </summary>
		public DocRcQueryBuilder WithHelperT1S(
			IHelperT1QueryBuilder iHelperT1QueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("helperT1s", alias, iHelperT1QueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes helperT1s using the exact name with a lowercase s.
		/// </summary>
		public DocRcQueryBuilder ExceptHelperT1S()
		{
			return ExceptField("helperT1s");
		}
		/// <summary>
		/// Selects helperT1sPg with a HelperT1PagedConnectionQueryBuilder; ordering uses
		/// HelperT1OrderItemInput and filtering uses HelperT1QueryFilterInput.
		/// </summary>
		public DocRcQueryBuilder WithHelperT1SPg(
			HelperT1PagedConnectionQueryBuilder helperT1PagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<HelperT1OrderItemInput>> orderby = null,
			QueryBuilderParameter<HelperT1QueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The list is empty when all six optional parameters are left at null.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends helperT1sPg, again spelled with a lowercase s.
			return WithObjectField("helperT1sPg", alias, helperT1PagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes helperT1sPg.
		/// </summary>
		public DocRcQueryBuilder ExceptHelperT1SPg()
		{
			return ExceptField("helperT1sPg");
		}
		/// <summary>
		/// Selects helperT1sCr through a HelperT1CursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithHelperT1SCr(
			HelperT1CursoredConnectionQueryBuilder helperT1CursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<HelperT1OrderItemInput>> orderby = null,
			QueryBuilderParameter<HelperT1QueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Built the same way as the paged list; supplying only before gives one before entry.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards helperT1sCr and its arguments.
			return WithObjectField("helperT1sCr", alias, helperT1CursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes helperT1sCr.
		/// </summary>
		public DocRcQueryBuilder ExceptHelperT1SCr()
		{
			return ExceptField("helperT1sCr");
		}
		/// <summary>
		/// Selects journals with an IJournalQueryBuilder and no arguments.
		/// </summary>
		public DocRcQueryBuilder WithJournals(
			IJournalQueryBuilder iJournalQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("journals", alias, iJournalQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes the plain journals field.
		/// </summary>
		public DocRcQueryBuilder ExceptJournals()
		{
			return ExceptField("journals");
		}
		/// <summary>
		/// Selects journalsPg, nesting a JournalPagedConnectionQueryBuilder. It accepts
		/// JournalOrderItemInput ordering and a JournalQueryFilterInput filter.
		/// </summary>
		public DocRcQueryBuilder WithJournalsPg(
			JournalPagedConnectionQueryBuilder journalPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null,
			QueryBuilderParameter<JournalQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// For example, setting first to 25 plus orderby and filter gives three entries: first,
			// orderby, filter.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes journalsPg with the list.
			return WithObjectField("journalsPg", alias, journalPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes journalsPg.
		/// </summary>
		public DocRcQueryBuilder ExceptJournalsPg()
		{
			return ExceptField("journalsPg");
		}
		/// <summary>
		/// Selects journalsCr through a JournalCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithJournalsCr(
			JournalCursoredConnectionQueryBuilder journalCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null,
			QueryBuilderParameter<JournalQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Uses the same order of checks as journalsPg.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends journalsCr with its argument list.
			return WithObjectField("journalsCr", alias, journalCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes journalsCr.
		/// </summary>
		public DocRcQueryBuilder ExceptJournalsCr()
		{
			return ExceptField("journalsCr");
		}
		/// <summary>
		/// Selects refAccessCards with an IRefAccessCardQueryBuilder nested inside.
		/// </summary>
		public DocRcQueryBuilder WithRefAccessCards(
			IRefAccessCardQueryBuilder iRefAccessCardQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("refAccessCards", alias, iRefAccessCardQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes the plain refAccessCards field.
		/// </summary>
		public DocRcQueryBuilder ExceptRefAccessCards()
		{
			return ExceptField("refAccessCards");
		}
		/// <summary>
		/// Selects refAccessCardsPg through a RefAccessCardPagedConnectionQueryBuilder. It takes
		/// optional RefAccessCardOrderItemInput ordering and a RefAccessCardQueryFilterInput
		/// filter.
		/// </summary>
		public DocRcQueryBuilder WithRefAccessCardsPg(
			RefAccessCardPagedConnectionQueryBuilder refAccessCardPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefAccessCardOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefAccessCardQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Only supplied arguments enter the list, so an unset one is absent rather than listed
			// with a null value.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards refAccessCardsPg and the list.
			return WithObjectField("refAccessCardsPg", alias, refAccessCardPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes refAccessCardsPg.
		/// </summary>
		public DocRcQueryBuilder ExceptRefAccessCardsPg()
		{
			return ExceptField("refAccessCardsPg");
		}
		/// <summary>
		/// Selects refAccessCardsCr with a RefAccessCardCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithRefAccessCardsCr(
			RefAccessCardCursoredConnectionQueryBuilder refAccessCardCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefAccessCardOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefAccessCardQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Gathered in the fixed order; supplying after plus first gives after, then first.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes refAccessCardsCr and its arguments.
			return WithObjectField("refAccessCardsCr", alias, refAccessCardCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes refAccessCardsCr.
		/// </summary>
		public DocRcQueryBuilder ExceptRefAccessCardsCr()
		{
			return ExceptField("refAccessCardsCr");
		}
		/// <summary>
		/// Selects refCorresps with an IRefCorrespQueryBuilder and no arguments.
		/// </summary>
		public DocRcQueryBuilder WithRefCorresps(
			IRefCorrespQueryBuilder iRefCorrespQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("refCorresps", alias, iRefCorrespQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes the plain refCorresps field.
		/// </summary>
		public DocRcQueryBuilder ExceptRefCorresps()
		{
			return ExceptField("refCorresps");
		}
		/// <summary>
		/// Selects refCorrespsPg, nesting a RefCorrespPagedConnectionQueryBuilder; ordering and
		/// filtering use the RefCorresp input types.
		/// </summary>
		public DocRcQueryBuilder WithRefCorrespsPg(
			RefCorrespPagedConnectionQueryBuilder refCorrespPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefCorrespQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Setting last and orderby gives two entries, with last before orderby.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends refCorrespsPg and the list.
			return WithObjectField("refCorrespsPg", alias, refCorrespPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes refCorrespsPg.
		/// </summary>
		public DocRcQueryBuilder ExceptRefCorrespsPg()
		{
			return ExceptField("refCorrespsPg");
		}
		/// <summary>
		/// Selects refCorrespsCr through a RefCorrespCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithRefCorrespsCr(
			RefCorrespCursoredConnectionQueryBuilder refCorrespCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefCorrespQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Stays empty unless at least one optional parameter is supplied.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards refCorrespsCr with its list.
			return WithObjectField("refCorrespsCr", alias, refCorrespCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes refCorrespsCr.
		/// </summary>
		public DocRcQueryBuilder ExceptRefCorrespsCr()
		{
			return ExceptField("refCorrespsCr");
		}
		/// <summary>
		/// Selects refLetters with an IRefLetterQueryBuilder nested inside.
		/// </summary>
		public DocRcQueryBuilder WithRefLetters(
			IRefLetterQueryBuilder iRefLetterQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("refLetters", alias, iRefLetterQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes the plain refLetters field.
		/// </summary>
		public DocRcQueryBuilder ExceptRefLetters()
		{
			return ExceptField("refLetters");
		}
		/// <summary>
		/// Selects refLettersPg with a RefLetterPagedConnectionQueryBuilder,
		/// RefLetterOrderItemInput ordering and RefLetterQueryFilterInput filtering.
		/// </summary>
		public DocRcQueryBuilder WithRefLettersPg(
			RefLetterPagedConnectionQueryBuilder refLetterPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefLetterOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefLetterQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Adds one entry per non-null parameter, in declaration order.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes refLettersPg with its list.
			return WithObjectField("refLettersPg", alias, refLetterPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes refLettersPg.
		/// </summary>
		public DocRcQueryBuilder ExceptRefLettersPg()
		{
			return ExceptField("refLettersPg");
		}
		/// <summary>
		/// Selects refLettersCr through a RefLetterCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithRefLettersCr(
			RefLetterCursoredConnectionQueryBuilder refLetterCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefLetterOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefLetterQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// For example, setting only orderby gives a one-entry list.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends refLettersCr to the base.
			return WithObjectField("refLettersCr", alias, refLetterCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes refLettersCr.
		/// </summary>
		public DocRcQueryBuilder ExceptRefLettersCr()
		{
			return ExceptField("refLettersCr");
		}
		/// <summary>
		/// Selects refRubrics, nesting an IRefRubricQueryBuilder, with no arguments.
		/// </summary>
		public DocRcQueryBuilder WithRefRubrics(
			IRefRubricQueryBuilder iRefRubricQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("refRubrics", alias, iRefRubricQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes the plain refRubrics field.
		/// </summary>
		public DocRcQueryBuilder ExceptRefRubrics()
		{
			return ExceptField("refRubrics");
		}
		/// <summary>
		/// Selects refRubricsPg with a RefRubricPagedConnectionQueryBuilder; orderby takes
		/// RefRubricOrderItemInput items and filter takes a RefRubricQueryFilterInput.
		/// </summary>
		public DocRcQueryBuilder WithRefRubricsPg(
			RefRubricPagedConnectionQueryBuilder refRubricPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefRubricOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefRubricQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// For example, after plus filter gives two entries, with after ahead of filter.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards refRubricsPg and its list.
			return WithObjectField("refRubricsPg", alias, refRubricPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes refRubricsPg.
		/// </summary>
		public DocRcQueryBuilder ExceptRefRubricsPg()
		{
			return ExceptField("refRubricsPg");
		}
		/// <summary>
		/// Selects refRubricsCr through a RefRubricCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithRefRubricsCr(
			RefRubricCursoredConnectionQueryBuilder refRubricCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefRubricOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefRubricQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Same collection as the paged variant; an empty list is passed when nothing is set.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes refRubricsCr with its arguments.
			return WithObjectField("refRubricsCr", alias, refRubricCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes refRubricsCr.
		/// </summary>
		public DocRcQueryBuilder ExceptRefRubricsCr()
		{
			return ExceptField("refRubricsCr");
		}
		/// <summary>
		/// Selects refSends with an IRefSendQueryBuilder nested inside.
		/// </summary>
		public DocRcQueryBuilder WithRefSends(
			IRefSendQueryBuilder iRefSendQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes the plain refSends field.
		/// </summary>
		public DocRcQueryBuilder ExceptRefSends()
		{
			return ExceptField("refSends");
		}
		/// <summary>
		/// Selects refSendsPg with a RefSendPagedConnectionQueryBuilder and optional
		/// RefSendOrderItemInput ordering and RefSendQueryFilterInput filtering.
		/// </summary>
		public DocRcQueryBuilder WithRefSendsPg(
			RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefSendQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// For example, setting first to 1 alone yields a single entry named first.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends refSendsPg together with the list.
			return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes refSendsPg.
		/// </summary>
		public DocRcQueryBuilder ExceptRefSendsPg()
		{
			return ExceptField("refSendsPg");
		}
		/// <summary>
		/// Selects refSendsCr through a RefSendCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithRefSendsCr(
			RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefSendQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Collected in the same fixed order as every other connection list here.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards refSendsCr.
			return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes refSendsCr.
		/// </summary>
		public DocRcQueryBuilder ExceptRefSendsCr()
		{
			return ExceptField("refSendsCr");
		}
		/// <summary>
		/// Selects refSoisps with an IRefSoispQueryBuilder and no arguments.
		/// </summary>
		public DocRcQueryBuilder WithRefSoisps(
			IRefSoispQueryBuilder iRefSoispQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("refSoisps", alias, iRefSoispQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes the plain refSoisps field.
		/// </summary>
		public DocRcQueryBuilder ExceptRefSoisps()
		{
			return ExceptField("refSoisps");
		}
		/// <summary>
		/// Selects refSoispsPg, nesting a RefSoispPagedConnectionQueryBuilder; the RefSoisp order
		/// and filter input types type its arguments.
		/// </summary>
		public DocRcQueryBuilder WithRefSoispsPg(
			RefSoispPagedConnectionQueryBuilder refSoispPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefSoispQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Setting before, last and filter gives three entries in that order.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes refSoispsPg with its list.
			return WithObjectField("refSoispsPg", alias, refSoispPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes refSoispsPg.
		/// </summary>
		public DocRcQueryBuilder ExceptRefSoispsPg()
		{
			return ExceptField("refSoispsPg");
		}
		/// <summary>
		/// Selects refSoispsCr through a RefSoispCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithRefSoispsCr(
			RefSoispCursoredConnectionQueryBuilder refSoispCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefSoispQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The same checks decide which arguments are sent.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends refSoispsCr and its arguments.
			return WithObjectField("refSoispsCr", alias, refSoispCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes refSoispsCr.
		/// </summary>
		public DocRcQueryBuilder ExceptRefSoispsCr()
		{
			return ExceptField("refSoispsCr");
		}
		/// <summary>
		/// Selects refVisas with an IRefVisaQueryBuilder nested inside.
		/// </summary>
		public DocRcQueryBuilder WithRefVisas(
			IRefVisaQueryBuilder iRefVisaQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("refVisas", alias, iRefVisaQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes the plain refVisas field.
		/// </summary>
		public DocRcQueryBuilder ExceptRefVisas()
		{
			return ExceptField("refVisas");
		}
		/// <summary>
		/// Selects refVisasPg with a RefVisaPagedConnectionQueryBuilder and optional
		/// RefVisaOrderItemInput ordering and a RefVisaQueryFilterInput filter.
		/// </summary>
		public DocRcQueryBuilder WithRefVisasPg(
			RefVisaPagedConnectionQueryBuilder refVisaPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefVisaOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefVisaQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// An argument whose parameter is null is skipped, so supplying nothing sends no
			// arguments for this field.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards refVisasPg and the list.
			return WithObjectField("refVisasPg", alias, refVisaPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes refVisasPg.
		/// </summary>
		public DocRcQueryBuilder ExceptRefVisasPg()
		{
			return ExceptField("refVisasPg");
		}
		/// <summary>
		/// Selects refVisasCr through a RefVisaCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithRefVisasCr(
			RefVisaCursoredConnectionQueryBuilder refVisaCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RefVisaOrderItemInput>> orderby = null,
			QueryBuilderParameter<RefVisaQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Setting first and after still lists after before first, because the checks follow
			// declaration order.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes refVisasCr with its list.
			return WithObjectField("refVisasCr", alias, refVisaCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes refVisasCr.
		/// </summary>
		public DocRcQueryBuilder ExceptRefVisasCr()
		{
			return ExceptField("refVisasCr");
		}
		/// <summary>
		/// Selects resolutions with an IResolutionQueryBuilder and no arguments.
		/// </summary>
		public DocRcQueryBuilder WithResolutions(
			IResolutionQueryBuilder iResolutionQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes the plain resolutions field.
		/// </summary>
		public DocRcQueryBuilder ExceptResolutions()
		{
			return ExceptField("resolutions");
		}
		/// <summary>
		/// Selects resolutionsPg, nesting a ResolutionPagedConnectionQueryBuilder; ordering uses
		/// ResolutionOrderItemInput and filtering uses ResolutionQueryFilterInput.
		/// </summary>
		public DocRcQueryBuilder WithResolutionsPg(
			ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null,
			QueryBuilderParameter<ResolutionQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Supplying all of after, first, orderby and filter gives four entries, with before
			// and last absent.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends resolutionsPg to WithObjectField.
			return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes resolutionsPg.
		/// </summary>
		public DocRcQueryBuilder ExceptResolutionsPg()
		{
			return ExceptField("resolutionsPg");
		}
		/// <summary>
		/// Selects resolutionsCr through a ResolutionCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithResolutionsCr(
			ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null,
			QueryBuilderParameter<ResolutionQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Built in the same way as the paged list.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards resolutionsCr and its arguments.
			return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes resolutionsCr.
		/// </summary>
		public DocRcQueryBuilder ExceptResolutionsCr()
		{
			return ExceptField("resolutionsCr");
		}
		/// <summary>
		/// Selects refLinks with an IRefLinkQueryBuilder nested inside.
		/// </summary>
		public DocRcQueryBuilder WithRefLinks(
			IRefLinkQueryBuilder iRefLinkQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("refLinks", alias, iRefLinkQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes the plain refLinks field.
		/// </summary>
		public DocRcQueryBuilder ExceptRefLinks()
		{
			return ExceptField("refLinks");
		}
		/// <summary>
		/// Selects refLinksPg with a RefLinkPagedConnectionQueryBuilder, RefLinkOrderItemInput
		/// ordering and RefLinkQueryFilterInput filtering.
		/// </summary>
		public DocRcQueryBuilder WithRefLinksPg(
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
			// For example, supplying only last gives one entry, named last.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes refLinksPg with its list.
			return WithObjectField("refLinksPg", alias, refLinkPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes refLinksPg.
		/// </summary>
		public DocRcQueryBuilder ExceptRefLinksPg()
		{
			return ExceptField("refLinksPg");
		}
		/// <summary>
		/// Selects refLinksCr through a RefLinkCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithRefLinksCr(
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
			// Follows the same order of checks, after through filter.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends refLinksCr and the list.
			return WithObjectField("refLinksCr", alias, refLinkCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes refLinksCr.
		/// </summary>
		public DocRcQueryBuilder ExceptRefLinksCr()
		{
			return ExceptField("refLinksCr");
		}
		/// <summary>
		/// Selects refFiles with an IRefFileQueryBuilder and no arguments.
		/// </summary>
		public DocRcQueryBuilder WithRefFiles(
			IRefFileQueryBuilder iRefFileQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes the plain refFiles field.
		/// </summary>
		public DocRcQueryBuilder ExceptRefFiles()
		{
			return ExceptField("refFiles");
		}
		/// <summary>
		/// Selects refFilesPg, nesting a RefFilePagedConnectionQueryBuilder; orderby takes
		/// RefFileOrderItemInput items and filter takes a RefFileQueryFilterInput.
		/// </summary>
		public DocRcQueryBuilder WithRefFilesPg(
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
			// Supplying first and filter gives two entries, first then filter.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards refFilesPg and its arguments.
			return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes refFilesPg.
		/// </summary>
		public DocRcQueryBuilder ExceptRefFilesPg()
		{
			return ExceptField("refFilesPg");
		}
		/// <summary>
		/// Selects refFilesCr through a RefFileCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithRefFilesCr(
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
			// Stays empty when every optional parameter is null.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes refFilesCr with the list.
			return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes refFilesCr.
		/// </summary>
		public DocRcQueryBuilder ExceptRefFilesCr()
		{
			return ExceptField("refFilesCr");
		}
		/// <summary>
		/// Selects protStreamScans with an IProtStreamScanQueryBuilder nested inside.
		/// </summary>
		public DocRcQueryBuilder WithProtStreamScans(
			IProtStreamScanQueryBuilder iProtStreamScanQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("protStreamScans", alias, iProtStreamScanQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes the plain protStreamScans field.
		/// </summary>
		public DocRcQueryBuilder ExceptProtStreamScans()
		{
			return ExceptField("protStreamScans");
		}
		/// <summary>
		/// Selects protStreamScansPg with a ProtStreamScanPagedConnectionQueryBuilder and the
		/// ProtStreamScan order and filter input types.
		/// </summary>
		public DocRcQueryBuilder WithProtStreamScansPg(
			ProtStreamScanPagedConnectionQueryBuilder protStreamScanPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<ProtStreamScanOrderItemInput>> orderby = null,
			QueryBuilderParameter<ProtStreamScanQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Setting after and before gives two entries, after then before.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends protStreamScansPg and its list.
			return WithObjectField("protStreamScansPg", alias, protStreamScanPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes protStreamScansPg.
		/// </summary>
		public DocRcQueryBuilder ExceptProtStreamScansPg()
		{
			return ExceptField("protStreamScansPg");
		}
		/// <summary>
		/// Selects protStreamScansCr through a ProtStreamScanCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithProtStreamScansCr(
			ProtStreamScanCursoredConnectionQueryBuilder protStreamScanCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<ProtStreamScanOrderItemInput>> orderby = null,
			QueryBuilderParameter<ProtStreamScanQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Uses the same fixed-order checks as the paged variant.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards protStreamScansCr with its arguments.
			return WithObjectField("protStreamScansCr", alias, protStreamScanCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes protStreamScansCr.
		/// </summary>
		public DocRcQueryBuilder ExceptProtStreamScansCr()
		{
			return ExceptField("protStreamScansCr");
		}
		/// <summary>
		/// Selects docOrganizExcludes with an IDocOrganizExcludeQueryBuilder and no arguments.
		/// </summary>
		public DocRcQueryBuilder WithDocOrganizExcludes(
			IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("docOrganizExcludes", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Excludes the plain docOrganizExcludes field.
		/// </summary>
		public DocRcQueryBuilder ExceptDocOrganizExcludes()
		{
			return ExceptField("docOrganizExcludes");
		}
		/// <summary>
		/// Selects docOrganizExcludesPg, nesting a DocOrganizExcludePagedConnectionQueryBuilder;
		/// its arguments use DocOrganizExcludeOrderItemInput and DocOrganizExcludeQueryFilterInput.
		/// </summary>
		public DocRcQueryBuilder WithDocOrganizExcludesPg(
			DocOrganizExcludePagedConnectionQueryBuilder docOrganizExcludePagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<DocOrganizExcludeOrderItemInput>> orderby = null,
			QueryBuilderParameter<DocOrganizExcludeQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// For example, orderby plus filter gives two entries, orderby first.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes docOrganizExcludesPg with its list.
			return WithObjectField("docOrganizExcludesPg", alias, docOrganizExcludePagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes docOrganizExcludesPg.
		/// </summary>
		public DocRcQueryBuilder ExceptDocOrganizExcludesPg()
		{
			return ExceptField("docOrganizExcludesPg");
		}
		/// <summary>
		/// Selects docOrganizExcludesCr through a DocOrganizExcludeCursoredConnectionQueryBuilder.
		/// </summary>
		public DocRcQueryBuilder WithDocOrganizExcludesCr(
			DocOrganizExcludeCursoredConnectionQueryBuilder docOrganizExcludeCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<DocOrganizExcludeOrderItemInput>> orderby = null,
			QueryBuilderParameter<DocOrganizExcludeQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Collects the supplied values the same way as the paged variant.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends docOrganizExcludesCr and its arguments.
			return WithObjectField("docOrganizExcludesCr", alias, docOrganizExcludeCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes docOrganizExcludesCr.
		/// </summary>
		public DocRcQueryBuilder ExceptDocOrganizExcludesCr()
		{
			return ExceptField("docOrganizExcludesCr");
		}
		/// <summary>
		/// Selects barcodes with an ISscanBarcodeQueryBuilder. The builder type carries an Sscan
		/// prefix that the field name lacks, so the type name cannot be read off the field name.
		/// </summary>
		public DocRcQueryBuilder WithBarcodes(
			ISscanBarcodeQueryBuilder iSscanBarcodeQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("barcodes", alias, iSscanBarcodeQueryBuilder, new GraphQlDirective[]{ include, skip});
		}
		/// <summary>
		/// Removes the plain barcodes field.
		/// </summary>
		public DocRcQueryBuilder ExceptBarcodes()
		{
			return ExceptField("barcodes");
		}
		/// <summary>
		/// Selects barcodesPg with a SscanBarcodePagedConnectionQueryBuilder; ordering and
		/// filtering use the SscanBarcode input types.
		/// </summary>
		public DocRcQueryBuilder WithBarcodesPg(
			SscanBarcodePagedConnectionQueryBuilder sscanBarcodePagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<SscanBarcodeOrderItemInput>> orderby = null,
			QueryBuilderParameter<SscanBarcodeQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Setting first and last to 3 each gives two entries, first then last.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Forwards barcodesPg along with the list.
			return WithObjectField("barcodesPg", alias, sscanBarcodePagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Excludes barcodesPg.
		/// </summary>
		public DocRcQueryBuilder ExceptBarcodesPg()
		{
			return ExceptField("barcodesPg");
		}
		/// <summary>
		/// Selects barcodesCr through a SscanBarcodeCursoredConnectionQueryBuilder, the last
		/// connection field in the metadata table.
		/// </summary>
		public DocRcQueryBuilder WithBarcodesCr(
			SscanBarcodeCursoredConnectionQueryBuilder sscanBarcodeCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<SscanBarcodeOrderItemInput>> orderby = null,
			QueryBuilderParameter<SscanBarcodeQueryFilterInput> filter = null,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Follows the same fixed order as every other connection method here.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Passes barcodesCr with its arguments to WithObjectField.
			return WithObjectField("barcodesCr", alias, sscanBarcodeCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, arguments);
		}
		/// <summary>
		/// Removes barcodesCr by name.
		/// </summary>
		public DocRcQueryBuilder ExceptBarcodesCr()
		{
			return ExceptField("barcodesCr");
		}
	#endregion
	}
}
