/*
 * Builds the field selection for the GraphQL type IDocRc by chaining calls on one builder
 * instance, each of which hands a field name to a method of the GraphQlQueryBuilder base class.
 * Scalar fields go through WithScalarField. Fields of other types go through WithObjectField
 * together with a child builder that describes their own selection, and the Pg and Cr list fields
 * also carry argument records built only from the parameters the caller supplied. Every field's
 * With method has an Except partner that passes the same name string to ExceptField. The static
 * AllFieldMetadata table lists those names, and for object fields their child builder types, and
 * is exposed through AllFields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A IDocRc allows for specifying field and fragment selections when querying a type in a GraphQL query.
    /// </summary>
    public  class IDocRcQueryBuilder : GraphQlQueryBuilder<IDocRcQueryBuilder>
    {
        /// <summary>
        /// Passes null for both base constructor arguments and then calls WithTypeName, so each new
        /// instance has made that call before the caller chains any With or Except method onto it.
        /// </summary>
        public IDocRcQueryBuilder():base(null, null)
        {
// Runs only after the base constructor has returned, as the language orders it, so whatever base
// state this call touches is already set up.
WithTypeName();
        }
        /// <summary>
        /// Overrides the base class's TypeName with the literal IDocRc; where the string is used is
        /// decided by the base class, so changing it here changes that name wherever the base
        /// applies it.
        /// </summary>
        protected override string TypeName => "IDocRc";

        /// <summary>
        /// Returns the one static AllFieldMetadata array, so every instance shares the same table,
        /// and callers see it only through the read-only list interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    
    
        #region With Field Methods
         /// <summary>
         /// Selects the scalar field isnDoc by name through WithScalarField. The alias is handed on
         /// unchanged, with null meaning none was given, and the directive array always has two
         /// slots, include first and skip second, either of which may be null when omitted. Any
         /// handling of a null slot is left to the base class.
         /// </summary>
         public IDocRcQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The literal isnDoc must keep the schema's camel case, because it is passed exactly as
        // written and is the same string ExceptIsnDoc and the metadata table use.
        return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Passes the same isnDoc string to ExceptField; if either literal is edited, the other and the
    /// metadata entry have to change with it or the pair stops naming one field.
    /// </summary>
    public IDocRcQueryBuilder ExceptIsnDoc()
    {
	    return ExceptField("isnDoc");
    }
    
    /// <summary>
    /// Adds kindDoc as a scalar selection with the same alias and include-then-skip directive
    /// handling as WithIsnDoc.
    /// </summary>
    public IDocRcQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Uses the literal kindDoc, matching WithKindDoc and the metadata entry.
    /// </summary>
    public IDocRcQueryBuilder ExceptKindDoc()
    {
	    return ExceptField("kindDoc");
    }
    
    /// <summary>
    /// Adds dueDocgroup as a scalar; its metadata entry sets only the name, so IsComplex keeps its
    /// default there.
    /// </summary>
    public IDocRcQueryBuilder WithDueDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("dueDocgroup", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names dueDocgroup for ExceptField, the same string WithDueDocgroup adds.
    /// </summary>
    public IDocRcQueryBuilder ExceptDueDocgroup()
    {
	    return ExceptField("dueDocgroup");
    }
    
    /// <summary>
    /// Adds docDate as a scalar through WithScalarField; the method takes no child builder, so
    /// nothing nested can be selected under it from here.
    /// </summary>
    public IDocRcQueryBuilder WithDocDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("docDate", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names docDate for ExceptField, matching WithDocDate.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocDate()
    {
	    return ExceptField("docDate");
    }
    
    /// <summary>
    /// Adds docYear as a scalar, passing alias and both directive slots through unchanged.
    /// </summary>
    public IDocRcQueryBuilder WithDocYear(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("docYear", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names docYear for ExceptField, matching WithDocYear.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocYear()
    {
	    return ExceptField("docYear");
    }
    
    /// <summary>
    /// Adds orderNum as a scalar; the result is typed as this builder so further With or Except
    /// calls can follow in one chain.
    /// </summary>
    public IDocRcQueryBuilder WithOrderNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("orderNum", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names orderNum for ExceptField, matching WithOrderNum.
    /// </summary>
    public IDocRcQueryBuilder ExceptOrderNum()
    {
	    return ExceptField("orderNum");
    }
    
    /// <summary>
    /// Adds freeNum as a scalar; its metadata entry sets only the name.
    /// </summary>
    public IDocRcQueryBuilder WithFreeNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("freeNum", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names freeNum for ExceptField; freeNumSearch and freeNumSort are separate fields with their
    /// own Except methods, so this call names only freeNum.
    /// </summary>
    public IDocRcQueryBuilder ExceptFreeNum()
    {
	    return ExceptField("freeNum");
    }
    
    /// <summary>
    /// Adds freeNumSearch as a scalar, a distinct field from freeNum despite the shared prefix.
    /// </summary>
    public IDocRcQueryBuilder WithFreeNumSearch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("freeNumSearch", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names freeNumSearch for ExceptField, matching WithFreeNumSearch.
    /// </summary>
    public IDocRcQueryBuilder ExceptFreeNumSearch()
    {
	    return ExceptField("freeNumSearch");
    }
    
    /// <summary>
    /// Adds annotat as a scalar; the spelling is kept exactly as the string the table and
    /// ExceptAnnotat use.
    /// </summary>
    public IDocRcQueryBuilder WithAnnotat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("annotat", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names annotat for ExceptField, matching WithAnnotat.
    /// </summary>
    public IDocRcQueryBuilder ExceptAnnotat()
    {
	    return ExceptField("annotat");
    }
    
    /// <summary>
    /// Adds consists as a scalar, with alias and directives handed on as given.
    /// </summary>
    public IDocRcQueryBuilder WithConsists(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("consists", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names consists for ExceptField, matching WithConsists.
    /// </summary>
    public IDocRcQueryBuilder ExceptConsists()
    {
	    return ExceptField("consists");
    }
    
    /// <summary>
    /// Adds specimen as a scalar; its metadata entry sets only the name.
    /// </summary>
    public IDocRcQueryBuilder WithSpecimen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("specimen", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names specimen for ExceptField, matching WithSpecimen.
    /// </summary>
    public IDocRcQueryBuilder ExceptSpecimen()
    {
	    return ExceptField("specimen");
    }
    
    /// <summary>
    /// Adds isnCardReg as a scalar. The object field cardReg, added by WithCardReg, is a separate
    /// selection, so choosing one does not bring in the other.
    /// </summary>
    public IDocRcQueryBuilder WithIsnCardReg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnCardReg", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names isnCardReg for ExceptField; cardReg is untouched by this call.
    /// </summary>
    public IDocRcQueryBuilder ExceptIsnCardReg()
    {
	    return ExceptField("isnCardReg");
    }
    
    /// <summary>
    /// Adds isnCabinetReg as a scalar through WithScalarField.
    /// </summary>
    public IDocRcQueryBuilder WithIsnCabinetReg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnCabinetReg", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names isnCabinetReg for ExceptField, matching WithIsnCabinetReg.
    /// </summary>
    public IDocRcQueryBuilder ExceptIsnCabinetReg()
    {
	    return ExceptField("isnCabinetReg");
    }
    
    /// <summary>
    /// Adds isnNomenc as a scalar; the object field nomenklCl is selected only through
    /// WithNomenklCl.
    /// </summary>
    public IDocRcQueryBuilder WithIsnNomenc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnNomenc", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names isnNomenc for ExceptField, matching WithIsnNomenc.
    /// </summary>
    public IDocRcQueryBuilder ExceptIsnNomenc()
    {
	    return ExceptField("isnNomenc");
    }
    
    /// <summary>
    /// Adds securlevel as a scalar, independent of the object field securityCl.
    /// </summary>
    public IDocRcQueryBuilder WithSecurlevel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("securlevel", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names securlevel for ExceptField, matching WithSecurlevel.
    /// </summary>
    public IDocRcQueryBuilder ExceptSecurlevel()
    {
	    return ExceptField("securlevel");
    }
    
    /// <summary>
    /// Adds isnDelivery as a scalar; deliveryCl is a separate object field with its own builder.
    /// </summary>
    public IDocRcQueryBuilder WithIsnDelivery(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnDelivery", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names isnDelivery for ExceptField, matching WithIsnDelivery.
    /// </summary>
    public IDocRcQueryBuilder ExceptIsnDelivery()
    {
	    return ExceptField("isnDelivery");
    }
    
    /// <summary>
    /// Adds isrepeat as a scalar, kept all lower case as the literal is passed as written.
    /// </summary>
    public IDocRcQueryBuilder WithIsrepeat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isrepeat", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names isrepeat for ExceptField, matching WithIsrepeat.
    /// </summary>
    public IDocRcQueryBuilder ExceptIsrepeat()
    {
	    return ExceptField("isrepeat");
    }
    
    /// <summary>
    /// Adds iscollective as a scalar, also all lower case.
    /// </summary>
    public IDocRcQueryBuilder WithIscollective(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("iscollective", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names iscollective for ExceptField, matching WithIscollective.
    /// </summary>
    public IDocRcQueryBuilder ExceptIscollective()
    {
	    return ExceptField("iscollective");
    }
    
    /// <summary>
    /// Adds adressFlag as a scalar; the spelling with one d is the literal the metadata and
    /// ExceptAdressFlag share, so it must not be altered alone.
    /// </summary>
    public IDocRcQueryBuilder WithAdressFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("adressFlag", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names adressFlag for ExceptField with the same single-d spelling.
    /// </summary>
    public IDocRcQueryBuilder ExceptAdressFlag()
    {
	    return ExceptField("adressFlag");
    }
    
    /// <summary>
    /// Adds telNum as a scalar; its metadata entry sets only the name.
    /// </summary>
    public IDocRcQueryBuilder WithTelNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("telNum", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names telNum for ExceptField, matching WithTelNum.
    /// </summary>
    public IDocRcQueryBuilder ExceptTelNum()
    {
	    return ExceptField("telNum");
    }
    
    /// <summary>
    /// Adds anonim as a scalar through WithScalarField.
    /// </summary>
    public IDocRcQueryBuilder WithAnonim(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("anonim", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names anonim for ExceptField, matching WithAnonim.
    /// </summary>
    public IDocRcQueryBuilder ExceptAnonim()
    {
	    return ExceptField("anonim");
    }
    
    /// <summary>
    /// Adds duePersonExe as a scalar; the object field personExe is selected only through
    /// WithPersonExe with a department builder.
    /// </summary>
    public IDocRcQueryBuilder WithDuePersonExe(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("duePersonExe", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names duePersonExe for ExceptField; personExe is left as it is.
    /// </summary>
    public IDocRcQueryBuilder ExceptDuePersonExe()
    {
	    return ExceptField("duePersonExe");
    }
    
    /// <summary>
    /// Adds controlState as a scalar; its metadata entry sets only the name.
    /// </summary>
    public IDocRcQueryBuilder WithControlState(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("controlState", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names controlState for ExceptField, matching WithControlState.
    /// </summary>
    public IDocRcQueryBuilder ExceptControlState()
    {
	    return ExceptField("controlState");
    }
    
    /// <summary>
    /// Adds planDate as a scalar, with alias and directives passed on unchanged.
    /// </summary>
    public IDocRcQueryBuilder WithPlanDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("planDate", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names planDate for ExceptField, matching WithPlanDate.
    /// </summary>
    public IDocRcQueryBuilder ExceptPlanDate()
    {
	    return ExceptField("planDate");
    }
    
    /// <summary>
    /// Adds factDate as a scalar through WithScalarField.
    /// </summary>
    public IDocRcQueryBuilder WithFactDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("factDate", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names factDate for ExceptField, matching WithFactDate.
    /// </summary>
    public IDocRcQueryBuilder ExceptFactDate()
    {
	    return ExceptField("factDate");
    }
    
    /// <summary>
    /// Adds deltaDate as a scalar; this builder computes nothing from planDate or factDate, it only
    /// names the field.
    /// </summary>
    public IDocRcQueryBuilder WithDeltaDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("deltaDate", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names deltaDate for ExceptField, matching WithDeltaDate.
    /// </summary>
    public IDocRcQueryBuilder ExceptDeltaDate()
    {
	    return ExceptField("deltaDate");
    }
    
    /// <summary>
    /// Adds note as a scalar; its metadata entry sets only the name.
    /// </summary>
    public IDocRcQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names note for ExceptField, matching WithNote.
    /// </summary>
    public IDocRcQueryBuilder ExceptNote()
    {
	    return ExceptField("note");
    }
    
    /// <summary>
    /// Adds fileCount as a scalar; fileCountVisible is a separate field with its own pair of
    /// methods.
    /// </summary>
    public IDocRcQueryBuilder WithFileCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("fileCount", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names fileCount for ExceptField; fileCountVisible is not affected.
    /// </summary>
    public IDocRcQueryBuilder ExceptFileCount()
    {
	    return ExceptField("fileCount");
    }
    
    /// <summary>
    /// Adds fileCountVisible as a scalar through WithScalarField.
    /// </summary>
    public IDocRcQueryBuilder WithFileCountVisible(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("fileCountVisible", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names fileCountVisible for ExceptField, matching WithFileCountVisible.
    /// </summary>
    public IDocRcQueryBuilder ExceptFileCountVisible()
    {
	    return ExceptField("fileCountVisible");
    }
    
    /// <summary>
    /// Adds nothardcopy as a scalar, all lower case as passed.
    /// </summary>
    public IDocRcQueryBuilder WithNothardcopy(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("nothardcopy", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names nothardcopy for ExceptField, matching WithNothardcopy.
    /// </summary>
    public IDocRcQueryBuilder ExceptNothardcopy()
    {
	    return ExceptField("nothardcopy");
    }
    
    /// <summary>
    /// Adds cito as a scalar, with the include and skip slots handed on in that order.
    /// </summary>
    public IDocRcQueryBuilder WithCito(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("cito", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names cito for ExceptField, matching WithCito.
    /// </summary>
    public IDocRcQueryBuilder ExceptCito()
    {
	    return ExceptField("cito");
    }
    
    /// <summary>
    /// Adds eDocument as a scalar; note the lower-case e followed by a capital D in the literal.
    /// </summary>
    public IDocRcQueryBuilder WithEDocument(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("eDocument", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names eDocument for ExceptField with the same casing as WithEDocument.
    /// </summary>
    public IDocRcQueryBuilder ExceptEDocument()
    {
	    return ExceptField("eDocument");
    }
    
    /// <summary>
    /// Adds freeNumSort as a scalar; its metadata entry sets only the name.
    /// </summary>
    public IDocRcQueryBuilder WithFreeNumSort(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("freeNumSort", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names freeNumSort for ExceptField, matching WithFreeNumSort.
    /// </summary>
    public IDocRcQueryBuilder ExceptFreeNumSort()
    {
	    return ExceptField("freeNumSort");
    }
    
    /// <summary>
    /// Adds otherWho as a scalar; docWho is an unrelated object field with its own builder.
    /// </summary>
    public IDocRcQueryBuilder WithOtherWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("otherWho", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names otherWho for ExceptField, matching WithOtherWho.
    /// </summary>
    public IDocRcQueryBuilder ExceptOtherWho()
    {
	    return ExceptField("otherWho");
    }
    
    /// <summary>
    /// Adds accessMode as a scalar through WithScalarField.
    /// </summary>
    public IDocRcQueryBuilder WithAccessMode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("accessMode", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names accessMode for ExceptField, matching WithAccessMode.
    /// </summary>
    public IDocRcQueryBuilder ExceptAccessMode()
    {
	    return ExceptField("accessMode");
    }
    
    /// <summary>
    /// Adds senderNum as a scalar; its metadata entry sets only the name.
    /// </summary>
    public IDocRcQueryBuilder WithSenderNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("senderNum", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names senderNum for ExceptField, matching WithSenderNum.
    /// </summary>
    public IDocRcQueryBuilder ExceptSenderNum()
    {
	    return ExceptField("senderNum");
    }
    
    /// <summary>
    /// Adds insDate as a scalar, independent of the insWho and userIns selections.
    /// </summary>
    public IDocRcQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names insDate for ExceptField, matching WithInsDate.
    /// </summary>
    public IDocRcQueryBuilder ExceptInsDate()
    {
	    return ExceptField("insDate");
    }
    
    /// <summary>
    /// Adds insWho as a scalar; the object field userIns is chosen only through WithUserIns.
    /// </summary>
    public IDocRcQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names insWho for ExceptField; userIns is left as it is.
    /// </summary>
    public IDocRcQueryBuilder ExceptInsWho()
    {
	    return ExceptField("insWho");
    }
    
    /// <summary>
    /// Adds editReason as a scalar; its metadata entry sets only the name.
    /// </summary>
    public IDocRcQueryBuilder WithEditReason(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("editReason", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names editReason for ExceptField, matching WithEditReason.
    /// </summary>
    public IDocRcQueryBuilder ExceptEditReason()
    {
	    return ExceptField("editReason");
    }
    
    /// <summary>
    /// Adds isnDocvid as a scalar, the last scalar in this builder; the object field docvidCl is
    /// separate.
    /// </summary>
    public IDocRcQueryBuilder WithIsnDocvid(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnDocvid", alias, new GraphQlDirective[] { include, skip });
    }
    /// <summary>
    /// Names isnDocvid for ExceptField, matching WithIsnDocvid.
    /// </summary>
    public IDocRcQueryBuilder ExceptIsnDocvid()
    {
	    return ExceptField("isnDocvid");
    }

    /// <summary>
    /// Adds deliveryCl as an object field via WithObjectField, handing on the caller's
    /// IDeliveryClQueryBuilder as the selection nested under it. No argument list is passed, unlike
    /// the Pg and Cr methods further down. The same builder type appears as QueryBuilderType in
    /// this field's metadata entry.
    /// </summary>
    public IDocRcQueryBuilder WithDeliveryCl(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The child builder sits between the alias and the directives in this call, in contrast to
        // WithScalarField, which has no such slot.
        return WithObjectField("deliveryCl", alias, iDeliveryClQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names deliveryCl for ExceptField; no child builder is needed to remove an object field.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptDeliveryCl()
    {
	    return ExceptField("deliveryCl");
        }

    /// <summary>
    /// Adds personExe with an IDepartmentQueryBuilder child; cardReg takes the same builder type,
    /// so one department builder type serves both fields.
    /// </summary>
    public IDocRcQueryBuilder WithPersonExe(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("personExe", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names personExe for ExceptField, matching WithPersonExe.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptPersonExe()
    {
	    return ExceptField("personExe");
        }

    /// <summary>
    /// Adds docgroupCl with the caller's IDocgroupClQueryBuilder as its nested selection.
    /// </summary>
    public IDocRcQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names docgroupCl for ExceptField, matching WithDocgroupCl.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptDocgroupCl()
    {
	    return ExceptField("docgroupCl");
        }

    /// <summary>
    /// Adds securityCl with an ISecurityClQueryBuilder child; the scalar securlevel is selected
    /// separately.
    /// </summary>
    public IDocRcQueryBuilder WithSecurityCl(ISecurityClQueryBuilder iSecurityClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("securityCl", alias, iSecurityClQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names securityCl for ExceptField, matching WithSecurityCl.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptSecurityCl()
    {
	    return ExceptField("securityCl");
        }

    /// <summary>
    /// Adds nomenklCl with an INomenklClQueryBuilder child; the scalar isnNomenc is selected
    /// separately.
    /// </summary>
    public IDocRcQueryBuilder WithNomenklCl(INomenklClQueryBuilder iNomenklClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("nomenklCl", alias, iNomenklClQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names nomenklCl for ExceptField, matching WithNomenklCl.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptNomenklCl()
    {
	    return ExceptField("nomenklCl");
        }

    /// <summary>
    /// Adds docvidCl with an IDocvidClQueryBuilder child; the scalar isnDocvid is selected
    /// separately.
    /// </summary>
    public IDocRcQueryBuilder WithDocvidCl(IDocvidClQueryBuilder iDocvidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("docvidCl", alias, iDocvidClQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names docvidCl for ExceptField, matching WithDocvidCl.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptDocvidCl()
    {
	    return ExceptField("docvidCl");
        }

    /// <summary>
    /// Adds cardReg with an IDepartmentQueryBuilder child, the same builder type personExe uses;
    /// the scalar isnCardReg is a separate field.
    /// </summary>
    public IDocRcQueryBuilder WithCardReg(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("cardReg", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names cardReg for ExceptField, matching WithCardReg.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptCardReg()
    {
	    return ExceptField("cardReg");
        }

    /// <summary>
    /// Adds userIns with an IUserClQueryBuilder child.
    /// </summary>
    public IDocRcQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names userIns for ExceptField, matching WithUserIns.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptUserIns()
    {
	    return ExceptField("userIns");
        }

    /// <summary>
    /// Adds the plain acquaintances field with an IAcquaintanceQueryBuilder child and no arguments;
    /// the Pg and Cr variants below are separate fields that take arguments.
    /// </summary>
    public IDocRcQueryBuilder WithAcquaintances(IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("acquaintances", alias, iAcquaintanceQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names only acquaintances for ExceptField; acquaintancesPg and acquaintancesCr each have
	    /// their own Except method.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptAcquaintances()
    {
	    return ExceptField("acquaintances");
        }

    /// <summary>
    /// Adds acquaintancesPg with an AcquaintancePagedConnectionQueryBuilder child and up to six
    /// optional arguments. Only parameters the caller passes become argument records, and they are
    /// added in the fixed order after, first, before, last, orderby, filter. Passing only filter
    /// and first, in that order, still yields two records, first then filter.
    /// </summary>
    public IDocRcQueryBuilder WithAcquaintancesPg(AcquaintancePagedConnectionQueryBuilder acquaintancePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AcquaintanceOrderItemInput>> orderby = null, QueryBuilderParameter<AcquaintanceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Starts empty on every call; if no optional parameter is given it stays empty and is
        // still passed on.
        var args = new List<QueryBuilderArgumentInfo>();
		// Each check compares the parameter object with null, so an omitted parameter adds no
		// record at all rather than a record with an empty value.
		if (after != null)
		{
			// The record pairs the literal argument name with the parameter object as given; the
			// value is not unwrapped or converted here.
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		// first is checked after after, so when both are present the list holds after at index 0
		// and first at index 1.
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		// before follows first in the list regardless of the order the caller named them in.
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		// last is added fourth when present; with only first and last given the list is first,
		// last.
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		// The argument name orderby is all lower case and is passed as written; its value is a
		// sequence of AcquaintanceOrderItemInput.
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		// filter is checked last, so when present it is always the final record; its value is an
		// AcquaintanceQueryFilterInput.
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list, possibly empty, as the final argument, after the same two-slot
        // directive array the other field methods build.
        return WithObjectField("acquaintancesPg", alias, acquaintancePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names acquaintancesPg for ExceptField; the plain and Cr fields are not affected.
    /// </summary>
    public IDocRcQueryBuilder ExceptAcquaintancesPg()
    {
	    return ExceptField("acquaintancesPg");
    }
    
    /// <summary>
    /// Adds acquaintancesCr with an AcquaintanceCursoredConnectionQueryBuilder child. It takes the
    /// same six optional arguments with the same input types as WithAcquaintancesPg and builds the
    /// list the same way, so only the child builder type and the field name differ.
    /// </summary>
    public IDocRcQueryBuilder WithAcquaintancesCr(AcquaintanceCursoredConnectionQueryBuilder acquaintanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AcquaintanceOrderItemInput>> orderby = null, QueryBuilderParameter<AcquaintanceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Empty unless the caller supplies at least one of the six optional parameters.
        var args = new List<QueryBuilderArgumentInfo>();
		// Same null-skipping rule as in the Pg method: an omitted parameter contributes no record.
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands the list and directives on with the name acquaintancesCr.
        return WithObjectField("acquaintancesCr", alias, acquaintanceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names acquaintancesCr for ExceptField, matching WithAcquaintancesCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptAcquaintancesCr()
    {
	    return ExceptField("acquaintancesCr");
    }
    
    /// <summary>
    /// Adds arRcValue with an IArRcValueQueryBuilder child; unlike most list-like fields here it
    /// has no Pg or Cr variant.
    /// </summary>
    public IDocRcQueryBuilder WithArRcValue(IArRcValueQueryBuilder iArRcValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("arRcValue", alias, iArRcValueQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names arRcValue for ExceptField, matching WithArRcValue.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptArRcValue()
    {
	    return ExceptField("arRcValue");
        }

    /// <summary>
    /// Adds the plain docExes field with an IDocExeQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithDocExes(IDocExeQueryBuilder iDocExeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("docExes", alias, iDocExeQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names only docExes for ExceptField; the Pg and Cr fields are removed through their own
	    /// methods.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptDocExes()
    {
	    return ExceptField("docExes");
        }

    /// <summary>
    /// Adds docExesPg with a DocExePagedConnectionQueryBuilder child; orderby takes a sequence of
    /// DocExeOrderItemInput and filter a DocExeQueryFilterInput. As in every Pg method, only
    /// supplied parameters become records, in the order after, first, before, last, orderby,
    /// filter.
    /// </summary>
    public IDocRcQueryBuilder WithDocExesPg(DocExePagedConnectionQueryBuilder docExePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocExeOrderItemInput>> orderby = null, QueryBuilderParameter<DocExeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Rebuilt on every call, so arguments from an earlier call are never carried over into
        // this one.
        var args = new List<QueryBuilderArgumentInfo>();
		// Skipped when after is null; the same test guards each of the six parameters below.
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the name docExesPg, the child builder, the directive pair and the argument list
        // to WithObjectField.
        return WithObjectField("docExesPg", alias, docExePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names docExesPg for ExceptField, matching WithDocExesPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocExesPg()
    {
	    return ExceptField("docExesPg");
    }
    
    /// <summary>
    /// Adds docExesCr with a DocExeCursoredConnectionQueryBuilder child, taking the same optional
    /// arguments and input types as WithDocExesPg.
    /// </summary>
    public IDocRcQueryBuilder WithDocExesCr(DocExeCursoredConnectionQueryBuilder docExeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocExeOrderItemInput>> orderby = null, QueryBuilderParameter<DocExeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // For example, passing before and last leaves two records here, before then last.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name docExesCr.
        return WithObjectField("docExesCr", alias, docExeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names docExesCr for ExceptField, matching WithDocExesCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocExesCr()
    {
	    return ExceptField("docExesCr");
    }
    
    /// <summary>
    /// Adds the plain docFolderItems field with an IDocFolderItemQueryBuilder child and no
    /// arguments.
    /// </summary>
    public IDocRcQueryBuilder WithDocFolderItems(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("docFolderItems", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names docFolderItems for ExceptField, matching WithDocFolderItems.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptDocFolderItems()
    {
	    return ExceptField("docFolderItems");
        }

    /// <summary>
    /// Adds docFolderItemsPg with a DocFolderItemPagedConnectionQueryBuilder child; orderby takes
    /// DocFolderItemOrderItemInput items and filter a DocFolderItemQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithDocFolderItemsPg(DocFolderItemPagedConnectionQueryBuilder docFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Collects only the optional parameters given, in the fixed order the checks below run.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list, empty when no optional parameter was given, under the name
        // docFolderItemsPg.
        return WithObjectField("docFolderItemsPg", alias, docFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names docFolderItemsPg for ExceptField, matching WithDocFolderItemsPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocFolderItemsPg()
    {
	    return ExceptField("docFolderItemsPg");
    }
    
    /// <summary>
    /// Adds docFolderItemsCr with a DocFolderItemCursoredConnectionQueryBuilder child and the same
    /// optional arguments as the Pg variant.
    /// </summary>
    public IDocRcQueryBuilder WithDocFolderItemsCr(DocFolderItemCursoredConnectionQueryBuilder docFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Passing first alone leaves exactly one record here, named first.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name docFolderItemsCr.
        return WithObjectField("docFolderItemsCr", alias, docFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names docFolderItemsCr for ExceptField, matching WithDocFolderItemsCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocFolderItemsCr()
    {
	    return ExceptField("docFolderItemsCr");
    }
    
    /// <summary>
    /// Adds the plain docSigns field with an IDocSignQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithDocSigns(IDocSignQueryBuilder iDocSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("docSigns", alias, iDocSignQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names docSigns for ExceptField, matching WithDocSigns.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptDocSigns()
    {
	    return ExceptField("docSigns");
        }

    /// <summary>
    /// Adds docSignsPg with a DocSignPagedConnectionQueryBuilder child; orderby takes
    /// DocSignOrderItemInput items and filter a DocSignQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithDocSignsPg(DocSignPagedConnectionQueryBuilder docSignPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocSignOrderItemInput>> orderby = null, QueryBuilderParameter<DocSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Holds one record per supplied parameter, at most six.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name docSignsPg.
        return WithObjectField("docSignsPg", alias, docSignPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names docSignsPg for ExceptField, matching WithDocSignsPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocSignsPg()
    {
	    return ExceptField("docSignsPg");
    }
    
    /// <summary>
    /// Adds docSignsCr with a DocSignCursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithDocSignsPg.
    /// </summary>
    public IDocRcQueryBuilder WithDocSignsCr(DocSignCursoredConnectionQueryBuilder docSignCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocSignOrderItemInput>> orderby = null, QueryBuilderParameter<DocSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Records are added only for non-null parameters, after first and filter last.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name docSignsCr.
        return WithObjectField("docSignsCr", alias, docSignCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names docSignsCr for ExceptField, matching WithDocSignsCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocSignsCr()
    {
	    return ExceptField("docSignsCr");
    }
    
    /// <summary>
    /// Adds the plain docWho field with an IDocWhoQueryBuilder child and no arguments; the scalar
    /// otherWho is unrelated.
    /// </summary>
    public IDocRcQueryBuilder WithDocWho(IDocWhoQueryBuilder iDocWhoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("docWho", alias, iDocWhoQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names docWho for ExceptField, matching WithDocWho.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptDocWho()
    {
	    return ExceptField("docWho");
        }

    /// <summary>
    /// Adds docWhoPg with a DocWhoPagedConnectionQueryBuilder child; orderby takes
    /// DocWhoOrderItemInput items and filter a DocWhoQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithDocWhoPg(DocWhoPagedConnectionQueryBuilder docWhoPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocWhoOrderItemInput>> orderby = null, QueryBuilderParameter<DocWhoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // With every optional parameter given, this list ends with six records in the order after,
        // first, before, last, orderby, filter.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name docWhoPg.
        return WithObjectField("docWhoPg", alias, docWhoPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names docWhoPg for ExceptField, matching WithDocWhoPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocWhoPg()
    {
	    return ExceptField("docWhoPg");
    }
    
    /// <summary>
    /// Adds docWhoCr with a DocWhoCursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithDocWhoPg.
    /// </summary>
    public IDocRcQueryBuilder WithDocWhoCr(DocWhoCursoredConnectionQueryBuilder docWhoCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocWhoOrderItemInput>> orderby = null, QueryBuilderParameter<DocWhoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // An omitted parameter leaves no trace in this list.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name docWhoCr.
        return WithObjectField("docWhoCr", alias, docWhoCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names docWhoCr for ExceptField, matching WithDocWhoCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocWhoCr()
    {
	    return ExceptField("docWhoCr");
    }
    
    /// <summary>
    /// Adds the plain forwards field with an IForwardQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithForwards(IForwardQueryBuilder iForwardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("forwards", alias, iForwardQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names forwards for ExceptField, matching WithForwards.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptForwards()
    {
	    return ExceptField("forwards");
        }

    /// <summary>
    /// Adds forwardsPg with a ForwardPagedConnectionQueryBuilder child; orderby takes
    /// ForwardOrderItemInput items and filter a ForwardQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithForwardsPg(ForwardPagedConnectionQueryBuilder forwardPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForwardOrderItemInput>> orderby = null, QueryBuilderParameter<ForwardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // For example, passing orderby and after yields after first and orderby second, because
        // the checks run in a fixed order.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name forwardsPg.
        return WithObjectField("forwardsPg", alias, forwardPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names forwardsPg for ExceptField, matching WithForwardsPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptForwardsPg()
    {
	    return ExceptField("forwardsPg");
    }
    
    /// <summary>
    /// Adds forwardsCr with a ForwardCursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithForwardsPg.
    /// </summary>
    public IDocRcQueryBuilder WithForwardsCr(ForwardCursoredConnectionQueryBuilder forwardCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForwardOrderItemInput>> orderby = null, QueryBuilderParameter<ForwardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Filled only from the parameters that are not null.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name forwardsCr.
        return WithObjectField("forwardsCr", alias, forwardCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names forwardsCr for ExceptField, matching WithForwardsCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptForwardsCr()
    {
	    return ExceptField("forwardsCr");
    }
    
    /// <summary>
    /// Adds the plain helperT1s field with an IHelperT1QueryBuilder child; the method name has a
    /// capital S but the literal ends in a lower-case s, and that literal is what is passed.
    /// </summary>
    public IDocRcQueryBuilder WithHelperT1S(IHelperT1QueryBuilder iHelperT1QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("helperT1s", alias, iHelperT1QueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names helperT1s, lower-case s, for ExceptField, matching the string WithHelperT1S uses.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptHelperT1S()
    {
	    return ExceptField("helperT1s");
        }

    /// <summary>
    /// Adds helperT1sPg with a HelperT1PagedConnectionQueryBuilder child; the literal has a
    /// lower-case s before Pg even though the method name has a capital one. orderby takes
    /// HelperT1OrderItemInput items and filter a HelperT1QueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithHelperT1SPg(HelperT1PagedConnectionQueryBuilder helperT1PagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<HelperT1OrderItemInput>> orderby = null, QueryBuilderParameter<HelperT1QueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Collects only supplied parameters, after first and filter last.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name helperT1sPg.
        return WithObjectField("helperT1sPg", alias, helperT1PagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names helperT1sPg for ExceptField with the same lower-case s.
    /// </summary>
    public IDocRcQueryBuilder ExceptHelperT1SPg()
    {
	    return ExceptField("helperT1sPg");
    }
    
    /// <summary>
    /// Adds helperT1sCr with a HelperT1CursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithHelperT1SPg.
    /// </summary>
    public IDocRcQueryBuilder WithHelperT1SCr(HelperT1CursoredConnectionQueryBuilder helperT1CursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<HelperT1OrderItemInput>> orderby = null, QueryBuilderParameter<HelperT1QueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Empty when no optional parameter is passed, and handed on empty in that case.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name helperT1sCr.
        return WithObjectField("helperT1sCr", alias, helperT1CursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names helperT1sCr for ExceptField, matching WithHelperT1SCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptHelperT1SCr()
    {
	    return ExceptField("helperT1sCr");
    }
    
    /// <summary>
    /// Adds the plain journals field with an IJournalQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithJournals(IJournalQueryBuilder iJournalQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("journals", alias, iJournalQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names journals for ExceptField, matching WithJournals.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptJournals()
    {
	    return ExceptField("journals");
        }

    /// <summary>
    /// Adds journalsPg with a JournalPagedConnectionQueryBuilder child; orderby takes
    /// JournalOrderItemInput items and filter a JournalQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithJournalsPg(JournalPagedConnectionQueryBuilder journalPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Passing last and before yields before then last, since before is checked first.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name journalsPg.
        return WithObjectField("journalsPg", alias, journalPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names journalsPg for ExceptField, matching WithJournalsPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptJournalsPg()
    {
	    return ExceptField("journalsPg");
    }
    
    /// <summary>
    /// Adds journalsCr with a JournalCursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithJournalsPg.
    /// </summary>
    public IDocRcQueryBuilder WithJournalsCr(JournalCursoredConnectionQueryBuilder journalCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // One record per non-null parameter, at most six.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name journalsCr.
        return WithObjectField("journalsCr", alias, journalCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names journalsCr for ExceptField, matching WithJournalsCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptJournalsCr()
    {
	    return ExceptField("journalsCr");
    }
    
    /// <summary>
    /// Adds the plain refAccessCards field with an IRefAccessCardQueryBuilder child and no
    /// arguments.
    /// </summary>
    public IDocRcQueryBuilder WithRefAccessCards(IRefAccessCardQueryBuilder iRefAccessCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("refAccessCards", alias, iRefAccessCardQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names refAccessCards for ExceptField, matching WithRefAccessCards.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptRefAccessCards()
    {
	    return ExceptField("refAccessCards");
        }

    /// <summary>
    /// Adds refAccessCardsPg with a RefAccessCardPagedConnectionQueryBuilder child; orderby takes
    /// RefAccessCardOrderItemInput items and filter a RefAccessCardQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithRefAccessCardsPg(RefAccessCardPagedConnectionQueryBuilder refAccessCardPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefAccessCardOrderItemInput>> orderby = null, QueryBuilderParameter<RefAccessCardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Built fresh here, so two calls never share a list.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name refAccessCardsPg.
        return WithObjectField("refAccessCardsPg", alias, refAccessCardPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refAccessCardsPg for ExceptField, matching WithRefAccessCardsPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefAccessCardsPg()
    {
	    return ExceptField("refAccessCardsPg");
    }
    
    /// <summary>
    /// Adds refAccessCardsCr with a RefAccessCardCursoredConnectionQueryBuilder child and the same
    /// optional arguments as the Pg variant.
    /// </summary>
    public IDocRcQueryBuilder WithRefAccessCardsCr(RefAccessCardCursoredConnectionQueryBuilder refAccessCardCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefAccessCardOrderItemInput>> orderby = null, QueryBuilderParameter<RefAccessCardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Only non-null parameters are added, in the fixed check order.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name refAccessCardsCr.
        return WithObjectField("refAccessCardsCr", alias, refAccessCardCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refAccessCardsCr for ExceptField, matching WithRefAccessCardsCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefAccessCardsCr()
    {
	    return ExceptField("refAccessCardsCr");
    }
    
    /// <summary>
    /// Adds the plain refCorresps field with an IRefCorrespQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithRefCorresps(IRefCorrespQueryBuilder iRefCorrespQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("refCorresps", alias, iRefCorrespQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names refCorresps for ExceptField, matching WithRefCorresps.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptRefCorresps()
    {
	    return ExceptField("refCorresps");
        }

    /// <summary>
    /// Adds refCorrespsPg with a RefCorrespPagedConnectionQueryBuilder child; orderby takes
    /// RefCorrespOrderItemInput items and filter a RefCorrespQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithRefCorrespsPg(RefCorrespPagedConnectionQueryBuilder refCorrespPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>> orderby = null, QueryBuilderParameter<RefCorrespQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Passing only filter leaves a single record, named filter.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name refCorrespsPg.
        return WithObjectField("refCorrespsPg", alias, refCorrespPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refCorrespsPg for ExceptField, matching WithRefCorrespsPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefCorrespsPg()
    {
	    return ExceptField("refCorrespsPg");
    }
    
    /// <summary>
    /// Adds refCorrespsCr with a RefCorrespCursoredConnectionQueryBuilder child and the same
    /// optional arguments as WithRefCorrespsPg.
    /// </summary>
    public IDocRcQueryBuilder WithRefCorrespsCr(RefCorrespCursoredConnectionQueryBuilder refCorrespCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>> orderby = null, QueryBuilderParameter<RefCorrespQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Receives one record for each optional parameter given.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name refCorrespsCr.
        return WithObjectField("refCorrespsCr", alias, refCorrespCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refCorrespsCr for ExceptField, matching WithRefCorrespsCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefCorrespsCr()
    {
	    return ExceptField("refCorrespsCr");
    }
    
    /// <summary>
    /// Adds the plain refLetters field with an IRefLetterQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithRefLetters(IRefLetterQueryBuilder iRefLetterQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("refLetters", alias, iRefLetterQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names refLetters for ExceptField, matching WithRefLetters.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptRefLetters()
    {
	    return ExceptField("refLetters");
        }

    /// <summary>
    /// Adds refLettersPg with a RefLetterPagedConnectionQueryBuilder child; orderby takes
    /// RefLetterOrderItemInput items and filter a RefLetterQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithRefLettersPg(RefLetterPagedConnectionQueryBuilder refLetterPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefLetterOrderItemInput>> orderby = null, QueryBuilderParameter<RefLetterQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Records appear in check order, not in the order the caller named the parameters.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name refLettersPg.
        return WithObjectField("refLettersPg", alias, refLetterPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refLettersPg for ExceptField, matching WithRefLettersPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefLettersPg()
    {
	    return ExceptField("refLettersPg");
    }
    
    /// <summary>
    /// Adds refLettersCr with a RefLetterCursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithRefLettersPg.
    /// </summary>
    public IDocRcQueryBuilder WithRefLettersCr(RefLetterCursoredConnectionQueryBuilder refLetterCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefLetterOrderItemInput>> orderby = null, QueryBuilderParameter<RefLetterQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Stays empty when every optional parameter is left at null.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name refLettersCr.
        return WithObjectField("refLettersCr", alias, refLetterCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refLettersCr for ExceptField, matching WithRefLettersCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefLettersCr()
    {
	    return ExceptField("refLettersCr");
    }
    
    /// <summary>
    /// Adds the plain refRubrics field with an IRefRubricQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithRefRubrics(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("refRubrics", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names refRubrics for ExceptField, matching WithRefRubrics.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptRefRubrics()
    {
	    return ExceptField("refRubrics");
        }

    /// <summary>
    /// Adds refRubricsPg with a RefRubricPagedConnectionQueryBuilder child; orderby takes
    /// RefRubricOrderItemInput items and filter a RefRubricQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithRefRubricsPg(RefRubricPagedConnectionQueryBuilder refRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<RefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Passing first and orderby yields first then orderby.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name refRubricsPg.
        return WithObjectField("refRubricsPg", alias, refRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refRubricsPg for ExceptField, matching WithRefRubricsPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefRubricsPg()
    {
	    return ExceptField("refRubricsPg");
    }
    
    /// <summary>
    /// Adds refRubricsCr with a RefRubricCursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithRefRubricsPg.
    /// </summary>
    public IDocRcQueryBuilder WithRefRubricsCr(RefRubricCursoredConnectionQueryBuilder refRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<RefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Filled only from supplied parameters.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name refRubricsCr.
        return WithObjectField("refRubricsCr", alias, refRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refRubricsCr for ExceptField, matching WithRefRubricsCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefRubricsCr()
    {
	    return ExceptField("refRubricsCr");
    }
    
    /// <summary>
    /// Adds the plain refSends field with an IRefSendQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names refSends for ExceptField, matching WithRefSends.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptRefSends()
    {
	    return ExceptField("refSends");
        }

    /// <summary>
    /// Adds refSendsPg with a RefSendPagedConnectionQueryBuilder child; orderby takes
    /// RefSendOrderItemInput items and filter a RefSendQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // One record per non-null parameter, after first when present.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name refSendsPg.
        return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refSendsPg for ExceptField, matching WithRefSendsPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefSendsPg()
    {
	    return ExceptField("refSendsPg");
    }
    
    /// <summary>
    /// Adds refSendsCr with a RefSendCursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithRefSendsPg.
    /// </summary>
    public IDocRcQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // An empty list results when no optional parameter is supplied.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name refSendsCr.
        return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refSendsCr for ExceptField, matching WithRefSendsCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefSendsCr()
    {
	    return ExceptField("refSendsCr");
    }
    
    /// <summary>
    /// Adds the plain refSoisps field with an IRefSoispQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithRefSoisps(IRefSoispQueryBuilder iRefSoispQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("refSoisps", alias, iRefSoispQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names refSoisps for ExceptField, matching WithRefSoisps.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptRefSoisps()
    {
	    return ExceptField("refSoisps");
        }

    /// <summary>
    /// Adds refSoispsPg with a RefSoispPagedConnectionQueryBuilder child; orderby takes
    /// RefSoispOrderItemInput items and filter a RefSoispQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithRefSoispsPg(RefSoispPagedConnectionQueryBuilder refSoispPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>> orderby = null, QueryBuilderParameter<RefSoispQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Passing after, last and filter yields three records in that order.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name refSoispsPg.
        return WithObjectField("refSoispsPg", alias, refSoispPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refSoispsPg for ExceptField, matching WithRefSoispsPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefSoispsPg()
    {
	    return ExceptField("refSoispsPg");
    }
    
    /// <summary>
    /// Adds refSoispsCr with a RefSoispCursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithRefSoispsPg.
    /// </summary>
    public IDocRcQueryBuilder WithRefSoispsCr(RefSoispCursoredConnectionQueryBuilder refSoispCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>> orderby = null, QueryBuilderParameter<RefSoispQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Only parameters that are not null contribute records.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name refSoispsCr.
        return WithObjectField("refSoispsCr", alias, refSoispCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refSoispsCr for ExceptField, matching WithRefSoispsCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefSoispsCr()
    {
	    return ExceptField("refSoispsCr");
    }
    
    /// <summary>
    /// Adds the plain refVisas field with an IRefVisaQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithRefVisas(IRefVisaQueryBuilder iRefVisaQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("refVisas", alias, iRefVisaQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names refVisas for ExceptField, matching WithRefVisas.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptRefVisas()
    {
	    return ExceptField("refVisas");
        }

    /// <summary>
    /// Adds refVisasPg with a RefVisaPagedConnectionQueryBuilder child; orderby takes
    /// RefVisaOrderItemInput items and filter a RefVisaQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithRefVisasPg(RefVisaPagedConnectionQueryBuilder refVisaPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefVisaOrderItemInput>> orderby = null, QueryBuilderParameter<RefVisaQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Built per call from the supplied parameters in fixed order.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name refVisasPg.
        return WithObjectField("refVisasPg", alias, refVisaPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refVisasPg for ExceptField, matching WithRefVisasPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefVisasPg()
    {
	    return ExceptField("refVisasPg");
    }
    
    /// <summary>
    /// Adds refVisasCr with a RefVisaCursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithRefVisasPg.
    /// </summary>
    public IDocRcQueryBuilder WithRefVisasCr(RefVisaCursoredConnectionQueryBuilder refVisaCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefVisaOrderItemInput>> orderby = null, QueryBuilderParameter<RefVisaQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Passing before alone leaves one record, named before.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name refVisasCr.
        return WithObjectField("refVisasCr", alias, refVisaCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refVisasCr for ExceptField, matching WithRefVisasCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefVisasCr()
    {
	    return ExceptField("refVisasCr");
    }
    
    /// <summary>
    /// Adds the plain resolutions field with an IResolutionQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names resolutions for ExceptField, matching WithResolutions.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptResolutions()
    {
	    return ExceptField("resolutions");
        }

    /// <summary>
    /// Adds resolutionsPg with a ResolutionPagedConnectionQueryBuilder child; orderby takes
    /// ResolutionOrderItemInput items and filter a ResolutionQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Collects the supplied parameters as named records, at most six.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name resolutionsPg.
        return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names resolutionsPg for ExceptField, matching WithResolutionsPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptResolutionsPg()
    {
	    return ExceptField("resolutionsPg");
    }
    
    /// <summary>
    /// Adds resolutionsCr with a ResolutionCursoredConnectionQueryBuilder child and the same
    /// optional arguments as WithResolutionsPg.
    /// </summary>
    public IDocRcQueryBuilder WithResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Remains empty if the caller passes only the child builder.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name resolutionsCr.
        return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names resolutionsCr for ExceptField, matching WithResolutionsCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptResolutionsCr()
    {
	    return ExceptField("resolutionsCr");
    }
    
    /// <summary>
    /// Adds the plain refLinks field with an IRefLinkQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithRefLinks(IRefLinkQueryBuilder iRefLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("refLinks", alias, iRefLinkQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names refLinks for ExceptField, matching WithRefLinks.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptRefLinks()
    {
	    return ExceptField("refLinks");
        }

    /// <summary>
    /// Adds refLinksPg with a RefLinkPagedConnectionQueryBuilder child; orderby takes
    /// RefLinkOrderItemInput items and filter a RefLinkQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithRefLinksPg(RefLinkPagedConnectionQueryBuilder refLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = null, QueryBuilderParameter<RefLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Passing orderby and filter yields orderby then filter.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name refLinksPg.
        return WithObjectField("refLinksPg", alias, refLinkPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refLinksPg for ExceptField, matching WithRefLinksPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefLinksPg()
    {
	    return ExceptField("refLinksPg");
    }
    
    /// <summary>
    /// Adds refLinksCr with a RefLinkCursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithRefLinksPg.
    /// </summary>
    public IDocRcQueryBuilder WithRefLinksCr(RefLinkCursoredConnectionQueryBuilder refLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = null, QueryBuilderParameter<RefLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Receives a record only for each non-null parameter.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name refLinksCr.
        return WithObjectField("refLinksCr", alias, refLinkCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refLinksCr for ExceptField, matching WithRefLinksCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefLinksCr()
    {
	    return ExceptField("refLinksCr");
    }
    
    /// <summary>
    /// Adds the plain refFiles field with an IRefFileQueryBuilder child and no arguments.
    /// </summary>
    public IDocRcQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names refFiles for ExceptField, matching WithRefFiles.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptRefFiles()
    {
	    return ExceptField("refFiles");
        }

    /// <summary>
    /// Adds refFilesPg with a RefFilePagedConnectionQueryBuilder child; orderby takes
    /// RefFileOrderItemInput items and filter a RefFileQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Records are appended in the order after, first, before, last, orderby, filter.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name refFilesPg.
        return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refFilesPg for ExceptField, matching WithRefFilesPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefFilesPg()
    {
	    return ExceptField("refFilesPg");
    }
    
    /// <summary>
    /// Adds refFilesCr with a RefFileCursoredConnectionQueryBuilder child and the same optional
    /// arguments as WithRefFilesPg.
    /// </summary>
    public IDocRcQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Passing first and last yields first then last.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name refFilesCr.
        return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names refFilesCr for ExceptField, matching WithRefFilesCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptRefFilesCr()
    {
	    return ExceptField("refFilesCr");
    }
    
    /// <summary>
    /// Adds the plain protStreamScans field with an IProtStreamScanQueryBuilder child and no
    /// arguments.
    /// </summary>
    public IDocRcQueryBuilder WithProtStreamScans(IProtStreamScanQueryBuilder iProtStreamScanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("protStreamScans", alias, iProtStreamScanQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names protStreamScans for ExceptField, matching WithProtStreamScans.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptProtStreamScans()
    {
	    return ExceptField("protStreamScans");
        }

    /// <summary>
    /// Adds protStreamScansPg with a ProtStreamScanPagedConnectionQueryBuilder child; orderby takes
    /// ProtStreamScanOrderItemInput items and filter a ProtStreamScanQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithProtStreamScansPg(ProtStreamScanPagedConnectionQueryBuilder protStreamScanPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtStreamScanOrderItemInput>> orderby = null, QueryBuilderParameter<ProtStreamScanQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Empty unless at least one optional parameter is given.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name protStreamScansPg.
        return WithObjectField("protStreamScansPg", alias, protStreamScanPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names protStreamScansPg for ExceptField, matching WithProtStreamScansPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptProtStreamScansPg()
    {
	    return ExceptField("protStreamScansPg");
    }
    
    /// <summary>
    /// Adds protStreamScansCr with a ProtStreamScanCursoredConnectionQueryBuilder child and the
    /// same optional arguments as WithProtStreamScansPg.
    /// </summary>
    public IDocRcQueryBuilder WithProtStreamScansCr(ProtStreamScanCursoredConnectionQueryBuilder protStreamScanCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtStreamScanOrderItemInput>> orderby = null, QueryBuilderParameter<ProtStreamScanQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Filled in the same fixed order as every other Pg and Cr method here.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name protStreamScansCr.
        return WithObjectField("protStreamScansCr", alias, protStreamScanCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names protStreamScansCr for ExceptField, matching WithProtStreamScansCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptProtStreamScansCr()
    {
	    return ExceptField("protStreamScansCr");
    }
    
    /// <summary>
    /// Adds the plain docOrganizExcludes field with an IDocOrganizExcludeQueryBuilder child and no
    /// arguments.
    /// </summary>
    public IDocRcQueryBuilder WithDocOrganizExcludes(IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("docOrganizExcludes", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names docOrganizExcludes for ExceptField, matching WithDocOrganizExcludes.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptDocOrganizExcludes()
    {
	    return ExceptField("docOrganizExcludes");
        }

    /// <summary>
    /// Adds docOrganizExcludesPg with a DocOrganizExcludePagedConnectionQueryBuilder child; orderby
    /// takes DocOrganizExcludeOrderItemInput items and filter a DocOrganizExcludeQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithDocOrganizExcludesPg(DocOrganizExcludePagedConnectionQueryBuilder docOrganizExcludePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocOrganizExcludeOrderItemInput>> orderby = null, QueryBuilderParameter<DocOrganizExcludeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Passing after and before yields after then before.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name docOrganizExcludesPg.
        return WithObjectField("docOrganizExcludesPg", alias, docOrganizExcludePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names docOrganizExcludesPg for ExceptField, matching WithDocOrganizExcludesPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocOrganizExcludesPg()
    {
	    return ExceptField("docOrganizExcludesPg");
    }
    
    /// <summary>
    /// Adds docOrganizExcludesCr with a DocOrganizExcludeCursoredConnectionQueryBuilder child and
    /// the same optional arguments as the Pg variant.
    /// </summary>
    public IDocRcQueryBuilder WithDocOrganizExcludesCr(DocOrganizExcludeCursoredConnectionQueryBuilder docOrganizExcludeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocOrganizExcludeOrderItemInput>> orderby = null, QueryBuilderParameter<DocOrganizExcludeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Only the parameters supplied end up here.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name docOrganizExcludesCr.
        return WithObjectField("docOrganizExcludesCr", alias, docOrganizExcludeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names docOrganizExcludesCr for ExceptField, matching WithDocOrganizExcludesCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptDocOrganizExcludesCr()
    {
	    return ExceptField("docOrganizExcludesCr");
    }
    
    /// <summary>
    /// Adds the plain barcodes field with an ISscanBarcodeQueryBuilder child and no arguments; the
    /// field name and the builder's type name differ, and the literal barcodes is what is passed.
    /// </summary>
    public IDocRcQueryBuilder WithBarcodes(ISscanBarcodeQueryBuilder iSscanBarcodeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("barcodes", alias, iSscanBarcodeQueryBuilder, new GraphQlDirective[] { include, skip });
	}
    
	    /// <summary>
	    /// Names barcodes for ExceptField, matching WithBarcodes.
	    /// </summary>
	    public IDocRcQueryBuilder ExceptBarcodes()
    {
	    return ExceptField("barcodes");
        }

    /// <summary>
    /// Adds barcodesPg with a SscanBarcodePagedConnectionQueryBuilder child; orderby takes
    /// SscanBarcodeOrderItemInput items and filter a SscanBarcodeQueryFilterInput.
    /// </summary>
    public IDocRcQueryBuilder WithBarcodesPg(SscanBarcodePagedConnectionQueryBuilder sscanBarcodePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SscanBarcodeOrderItemInput>> orderby = null, QueryBuilderParameter<SscanBarcodeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // One record per supplied parameter, in the fixed check order.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Passes the list under the name barcodesPg.
        return WithObjectField("barcodesPg", alias, sscanBarcodePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names barcodesPg for ExceptField, matching WithBarcodesPg.
    /// </summary>
    public IDocRcQueryBuilder ExceptBarcodesPg()
    {
	    return ExceptField("barcodesPg");
    }
    
    /// <summary>
    /// Adds barcodesCr with a SscanBarcodeCursoredConnectionQueryBuilder child and the same
    /// optional arguments as WithBarcodesPg.
    /// </summary>
    public IDocRcQueryBuilder WithBarcodesCr(SscanBarcodeCursoredConnectionQueryBuilder sscanBarcodeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SscanBarcodeOrderItemInput>> orderby = null, QueryBuilderParameter<SscanBarcodeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Passing last alone leaves one record, named last.
        var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "after",
				ArgumentValue = after
			});
		}
		if (first != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "first",
				ArgumentValue = first
			});
		}
		if (before != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "before",
				ArgumentValue = before
			});
		}
		if (last != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "last",
				ArgumentValue = last
			});
		}
		if (orderby != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "orderby",
				ArgumentValue = orderby
			});
		}
		if (filter != null)
		{
			args.Add(new QueryBuilderArgumentInfo
			{
				ArgumentName = "filter",
				ArgumentValue = filter
			});
		}
        // Hands on the list under the name barcodesCr.
        return WithObjectField("barcodesCr", alias, sscanBarcodeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	}
    /// <summary>
    /// Names barcodesCr for ExceptField, matching WithBarcodesCr.
    /// </summary>
    public IDocRcQueryBuilder ExceptBarcodesCr()
    {
	    return ExceptField("barcodesCr");
    }
    
        /// <summary>
        /// Adds a fragment described by a DocRcQueryBuilder instead of a named field. It takes no
        /// alias, has no Except partner and has no entry in AllFieldMetadata, so removing it is not
        /// possible through this class.
        /// </summary>
        public IDocRcQueryBuilder WithDocRcFragment(DocRcQueryBuilder docRcQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Builds the directive pair in the same include-then-skip order as the field methods
            // and passes it with the fragment builder to WithFragment.
            return WithFragment(docRcQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        #endregion

        /// <summary>
        /// Holds one entry for each field name used by the With methods above, in the same order.
        /// Object-field entries also record the child builder type their With method accepts, so
        /// personExe and cardReg both name IDepartmentQueryBuilder. The array reference is fixed as
        /// static readonly, but its elements are not frozen by this declaration. Adding a field
        /// means adding its With and Except methods and an entry here with the identical name
        /// string.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
           new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "dueDocgroup"}, 
           new GraphQlFieldMetadata { Name = "docDate", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "docYear", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "orderNum", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "freeNum"}, 
           new GraphQlFieldMetadata { Name = "freeNumSearch"}, 
           new GraphQlFieldMetadata { Name = "annotat"}, 
           new GraphQlFieldMetadata { Name = "consists"}, 
           new GraphQlFieldMetadata { Name = "specimen"}, 
           new GraphQlFieldMetadata { Name = "isnCardReg", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "isnCabinetReg", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "isnNomenc", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "securlevel", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "isnDelivery", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "isrepeat", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "iscollective", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "adressFlag", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "telNum"}, 
           new GraphQlFieldMetadata { Name = "anonim", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "duePersonExe"}, 
           new GraphQlFieldMetadata { Name = "controlState"}, 
           new GraphQlFieldMetadata { Name = "planDate", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "factDate", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "deltaDate", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "note"}, 
           new GraphQlFieldMetadata { Name = "fileCount", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "fileCountVisible", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "nothardcopy", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "cito", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "eDocument", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "freeNumSort"}, 
           new GraphQlFieldMetadata { Name = "otherWho", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "accessMode", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "senderNum"}, 
           new GraphQlFieldMetadata { Name = "insDate", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "insWho", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "editReason"}, 
           new GraphQlFieldMetadata { Name = "isnDocvid", IsComplex = true }, 
           new GraphQlFieldMetadata { Name = "deliveryCl", QueryBuilderType = typeof(IDeliveryClQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "personExe", QueryBuilderType = typeof(IDepartmentQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docgroupCl", QueryBuilderType = typeof(IDocgroupClQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "securityCl", QueryBuilderType = typeof(ISecurityClQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "nomenklCl", QueryBuilderType = typeof(INomenklClQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docvidCl", QueryBuilderType = typeof(IDocvidClQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "cardReg", QueryBuilderType = typeof(IDepartmentQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "userIns", QueryBuilderType = typeof(IUserClQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "acquaintances", QueryBuilderType = typeof(IAcquaintanceQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "acquaintancesPg", QueryBuilderType = typeof(AcquaintancePagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "acquaintancesCr", QueryBuilderType = typeof(AcquaintanceCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "arRcValue", QueryBuilderType = typeof(IArRcValueQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docExes", QueryBuilderType = typeof(IDocExeQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docExesPg", QueryBuilderType = typeof(DocExePagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docExesCr", QueryBuilderType = typeof(DocExeCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docFolderItems", QueryBuilderType = typeof(IDocFolderItemQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docFolderItemsPg", QueryBuilderType = typeof(DocFolderItemPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docFolderItemsCr", QueryBuilderType = typeof(DocFolderItemCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docSigns", QueryBuilderType = typeof(IDocSignQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docSignsPg", QueryBuilderType = typeof(DocSignPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docSignsCr", QueryBuilderType = typeof(DocSignCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docWho", QueryBuilderType = typeof(IDocWhoQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docWhoPg", QueryBuilderType = typeof(DocWhoPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docWhoCr", QueryBuilderType = typeof(DocWhoCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "forwards", QueryBuilderType = typeof(IForwardQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "forwardsPg", QueryBuilderType = typeof(ForwardPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "forwardsCr", QueryBuilderType = typeof(ForwardCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "helperT1s", QueryBuilderType = typeof(IHelperT1QueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "helperT1sPg", QueryBuilderType = typeof(HelperT1PagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "helperT1sCr", QueryBuilderType = typeof(HelperT1CursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "journals", QueryBuilderType = typeof(IJournalQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "journalsPg", QueryBuilderType = typeof(JournalPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "journalsCr", QueryBuilderType = typeof(JournalCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refAccessCards", QueryBuilderType = typeof(IRefAccessCardQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refAccessCardsPg", QueryBuilderType = typeof(RefAccessCardPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refAccessCardsCr", QueryBuilderType = typeof(RefAccessCardCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refCorresps", QueryBuilderType = typeof(IRefCorrespQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refCorrespsPg", QueryBuilderType = typeof(RefCorrespPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refCorrespsCr", QueryBuilderType = typeof(RefCorrespCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refLetters", QueryBuilderType = typeof(IRefLetterQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refLettersPg", QueryBuilderType = typeof(RefLetterPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refLettersCr", QueryBuilderType = typeof(RefLetterCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refRubrics", QueryBuilderType = typeof(IRefRubricQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refRubricsPg", QueryBuilderType = typeof(RefRubricPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refRubricsCr", QueryBuilderType = typeof(RefRubricCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refSends", QueryBuilderType = typeof(IRefSendQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refSendsPg", QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refSendsCr", QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refSoisps", QueryBuilderType = typeof(IRefSoispQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refSoispsPg", QueryBuilderType = typeof(RefSoispPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refSoispsCr", QueryBuilderType = typeof(RefSoispCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refVisas", QueryBuilderType = typeof(IRefVisaQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refVisasPg", QueryBuilderType = typeof(RefVisaPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refVisasCr", QueryBuilderType = typeof(RefVisaCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "resolutions", QueryBuilderType = typeof(IResolutionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "resolutionsPg", QueryBuilderType = typeof(ResolutionPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "resolutionsCr", QueryBuilderType = typeof(ResolutionCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refLinks", QueryBuilderType = typeof(IRefLinkQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refLinksPg", QueryBuilderType = typeof(RefLinkPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refLinksCr", QueryBuilderType = typeof(RefLinkCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refFiles", QueryBuilderType = typeof(IRefFileQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refFilesPg", QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "refFilesCr", QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "protStreamScans", QueryBuilderType = typeof(IProtStreamScanQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "protStreamScansPg", QueryBuilderType = typeof(ProtStreamScanPagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "protStreamScansCr", QueryBuilderType = typeof(ProtStreamScanCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docOrganizExcludes", QueryBuilderType = typeof(IDocOrganizExcludeQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docOrganizExcludesPg", QueryBuilderType = typeof(DocOrganizExcludePagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "docOrganizExcludesCr", QueryBuilderType = typeof(DocOrganizExcludeCursoredConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "barcodes", QueryBuilderType = typeof(ISscanBarcodeQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "barcodesPg", QueryBuilderType = typeof(SscanBarcodePagedConnectionQueryBuilder),IsComplex = true}, 
           new GraphQlFieldMetadata { Name = "barcodesCr", QueryBuilderType = typeof(SscanBarcodeCursoredConnectionQueryBuilder),IsComplex = true}, 
        };
    }
}
