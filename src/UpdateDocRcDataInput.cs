/*
 * Collects the fields of a GraphQL input object so that only the fields a caller actually assigned
 * are sent. Each public property setter wraps its value in an InputPropertyInfo together with a
 * fixed camelCase field name and stores it in a private backing field. The getter casts the stored
 * value back to the property's type. IGraphQlInputObject.GetPropertyValues walks every backing
 * field in declaration order and yields those whose Name was filled in. Properties that were never
 * assigned are therefore left out, while properties assigned null are still yielded.
 * Newtonsoft.Json attributes route each property through QueryBuilderParameterConverter for the
 * property's value type.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class declares no constructor, so a new instance starts with every backing field at its
    /// default value, which the null-Name checks in GetPropertyValues treat as not assigned.
    /// Because every setter is public, an object initializer works. Each assignment in it runs the
    /// setter and so marks that field for output, in the same way as a later separate assignment.
    /// </summary>
    public class UpdateDocRcDataInput :
        IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field holds both the wire name and the value for one property. A setter
        /// replaces the whole InputPropertyInfo rather than changing its Value, so assigning a
        /// property twice leaves a single entry carrying the later value, never two entries. Each
        /// field is written only by its own property's setter, which keeps the stored Value's type
        /// in step with the cast in the matching getter.
        /// </summary>
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _dueDocgroup;
        private InputPropertyInfo _docDate;
        private InputPropertyInfo _docYear;
        private InputPropertyInfo _orderNum;
        private InputPropertyInfo _freeNum;
        private InputPropertyInfo _freeNumSearch;
        private InputPropertyInfo _annotat;
        private InputPropertyInfo _consists;
        private InputPropertyInfo _specimen;
        private InputPropertyInfo _isnCardReg;
        private InputPropertyInfo _isnCabinetReg;
        private InputPropertyInfo _isnNomenc;
        private InputPropertyInfo _securlevel;
        private InputPropertyInfo _isnDelivery;
        private InputPropertyInfo _isrepeat;
        private InputPropertyInfo _iscollective;
        private InputPropertyInfo _adressFlag;
        private InputPropertyInfo _telNum;
        private InputPropertyInfo _anonim;
        private InputPropertyInfo _duePersonExe;
        private InputPropertyInfo _controlState;
        private InputPropertyInfo _planDate;
        private InputPropertyInfo _factDate;
        private InputPropertyInfo _deltaDate;
        private InputPropertyInfo _note;
        private InputPropertyInfo _fileCount;
        private InputPropertyInfo _fileCountVisible;
        private InputPropertyInfo _nothardcopy;
        private InputPropertyInfo _cito;
        private InputPropertyInfo _eDocument;
        private InputPropertyInfo _freeNumSort;
        private InputPropertyInfo _otherWho;
        private InputPropertyInfo _accessMode;
        private InputPropertyInfo _senderNum;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _editReason;
        private InputPropertyInfo _isnDocvid;
        /// <summary>
        /// The fields from _deliveryCl through _userIns hold single nested input objects rather
        /// than scalars. GetPropertyValues yields them without looking inside, so whatever the
        /// nested object carries goes out with it as one field of this object.
        /// </summary>
        private InputPropertyInfo _deliveryCl;
        private InputPropertyInfo _personExe;
        private InputPropertyInfo _docgroupCl;
        private InputPropertyInfo _securityCl;
        private InputPropertyInfo _nomenklCl;
        private InputPropertyInfo _docvidCl;
        private InputPropertyInfo _cardReg;
        private InputPropertyInfo _userIns;
        /// <summary>
        /// From _acquaintances to the end, every field except _arRcValue holds a collection of
        /// nested inputs. Inclusion depends only on Name, so an assigned empty collection and an
        /// assigned null collection are both yielded, while a never-assigned collection is not.
        /// </summary>
        private InputPropertyInfo _acquaintances;
        private InputPropertyInfo _arRcValue;
        private InputPropertyInfo _docExes;
        private InputPropertyInfo _docFolderItems;
        private InputPropertyInfo _docSigns;
        private InputPropertyInfo _docWho;
        private InputPropertyInfo _forwards;
        private InputPropertyInfo _helperT1S;
        private InputPropertyInfo _journals;
        private InputPropertyInfo _refAccessCards;
        private InputPropertyInfo _refCorresps;
        private InputPropertyInfo _refLetters;
        private InputPropertyInfo _refRubrics;
        private InputPropertyInfo _refSends;
        private InputPropertyInfo _refSoisps;
        private InputPropertyInfo _refVisas;
        private InputPropertyInfo _resolutions;
        private InputPropertyInfo _refLinks;
        private InputPropertyInfo _refFiles;
        private InputPropertyInfo _protStreamScans;
        private InputPropertyInfo _docOrganizExcludes;
        private InputPropertyInfo _barcodes;

        /// <summary>
        /// The converter's type argument always matches the property's generic argument, object in
        /// this case. Many scalar properties in this class use object rather than a narrower CLR
        /// type, so the setter accepts any value wrapped in QueryBuilderParameter&lt;object&gt; and
        /// leaves its JSON form to the converter. The getter's cast succeeds because only this
        /// setter writes _isnDoc, and it stores a value of that same type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc { get => (QueryBuilderParameter<object>)_isnDoc.Value; set => _isnDoc = new InputPropertyInfo() { Name = "isnDoc", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc { get => (QueryBuilderParameter<object>)_kindDoc.Value; set => _kindDoc = new InputPropertyInfo() { Name = "kindDoc", Value = value }; }

        /// <summary>
        /// Text-valued properties use QueryBuilderParameter&lt;string&gt;, with a matching string
        /// converter. Assigning a wrapper around an empty string still counts as assigned and is
        /// yielded, because GetPropertyValues checks only the Name, which the setter always sets to
        /// "dueDocgroup".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup { get => (QueryBuilderParameter<string>)_dueDocgroup.Value; set => _dueDocgroup = new InputPropertyInfo() { Name = "dueDocgroup", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DocDate { get => (QueryBuilderParameter<object>)_docDate.Value; set => _docDate = new InputPropertyInfo() { Name = "docDate", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DocYear { get => (QueryBuilderParameter<object>)_docYear.Value; set => _docYear = new InputPropertyInfo() { Name = "docYear", Value = value }; }

        /// <summary>
        /// The setter stores the wire name "orderNum" as a literal. Renaming the C# property does
        /// not change what is emitted, and a change to the wire name has to be made in this string.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OrderNum { get => (QueryBuilderParameter<object>)_orderNum.Value; set => _orderNum = new InputPropertyInfo() { Name = "orderNum", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNum { get => (QueryBuilderParameter<string>)_freeNum.Value; set => _freeNum = new InputPropertyInfo() { Name = "freeNum", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNumSearch { get => (QueryBuilderParameter<string>)_freeNumSearch.Value; set => _freeNumSearch = new InputPropertyInfo() { Name = "freeNumSearch", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Annotat { get => (QueryBuilderParameter<string>)_annotat.Value; set => _annotat = new InputPropertyInfo() { Name = "annotat", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Consists { get => (QueryBuilderParameter<string>)_consists.Value; set => _consists = new InputPropertyInfo() { Name = "consists", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Specimen { get => (QueryBuilderParameter<string>)_specimen.Value; set => _specimen = new InputPropertyInfo() { Name = "specimen", Value = value }; }

        /// <summary>
        /// This property and the other object-typed scalars around it follow the same
        /// wrap-and-store pattern. The stored Name is the property name with its first letter
        /// lowered, for example IsnCardReg becomes "isnCardReg".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCardReg { get => (QueryBuilderParameter<object>)_isnCardReg.Value; set => _isnCardReg = new InputPropertyInfo() { Name = "isnCardReg", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCabinetReg { get => (QueryBuilderParameter<object>)_isnCabinetReg.Value; set => _isnCabinetReg = new InputPropertyInfo() { Name = "isnCabinetReg", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNomenc { get => (QueryBuilderParameter<object>)_isnNomenc.Value; set => _isnNomenc = new InputPropertyInfo() { Name = "isnNomenc", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Securlevel { get => (QueryBuilderParameter<object>)_securlevel.Value; set => _securlevel = new InputPropertyInfo() { Name = "securlevel", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDelivery { get => (QueryBuilderParameter<object>)_isnDelivery.Value; set => _isnDelivery = new InputPropertyInfo() { Name = "isnDelivery", Value = value }; }

        /// <summary>
        /// Flag-like properties such as this one are typed object, not bool, so the class does not
        /// restrict the value. Whatever is wrapped is handed on unchanged to the converter and to
        /// the output of GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Isrepeat { get => (QueryBuilderParameter<object>)_isrepeat.Value; set => _isrepeat = new InputPropertyInfo() { Name = "isrepeat", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Iscollective { get => (QueryBuilderParameter<object>)_iscollective.Value; set => _iscollective = new InputPropertyInfo() { Name = "iscollective", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AdressFlag { get => (QueryBuilderParameter<object>)_adressFlag.Value; set => _adressFlag = new InputPropertyInfo() { Name = "adressFlag", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TelNum { get => (QueryBuilderParameter<string>)_telNum.Value; set => _telNum = new InputPropertyInfo() { Name = "telNum", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Anonim { get => (QueryBuilderParameter<object>)_anonim.Value; set => _anonim = new InputPropertyInfo() { Name = "anonim", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DuePersonExe { get => (QueryBuilderParameter<string>)_duePersonExe.Value; set => _duePersonExe = new InputPropertyInfo() { Name = "duePersonExe", Value = value }; }

        /// <summary>
        /// This property uses a nullable enum, so its wrapper can carry a null ControlState. That
        /// null is still yielded once the property is assigned, because inclusion is decided by the
        /// stored Name, not by the value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ControlState?>))]
        public QueryBuilderParameter<ControlState?> ControlState { get => (QueryBuilderParameter<ControlState?>)_controlState.Value; set => _controlState = new InputPropertyInfo() { Name = "controlState", Value = value }; }

        /// <summary>
        /// The date-named properties are typed object, so no date format is applied in this class.
        /// Any formatting happens in the converter or in whatever value the caller wraps.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDate { get => (QueryBuilderParameter<object>)_planDate.Value; set => _planDate = new InputPropertyInfo() { Name = "planDate", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FactDate { get => (QueryBuilderParameter<object>)_factDate.Value; set => _factDate = new InputPropertyInfo() { Name = "factDate", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DeltaDate { get => (QueryBuilderParameter<object>)_deltaDate.Value; set => _deltaDate = new InputPropertyInfo() { Name = "deltaDate", Value = value }; }

        /// <summary>
        /// Like every other setter, this one builds a fresh InputPropertyInfo with Name "note".
        /// Assigning null afterwards therefore still leaves "note" marked for output, with a null
        /// value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note { get => (QueryBuilderParameter<string>)_note.Value; set => _note = new InputPropertyInfo() { Name = "note", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FileCount { get => (QueryBuilderParameter<object>)_fileCount.Value; set => _fileCount = new InputPropertyInfo() { Name = "fileCount", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FileCountVisible { get => (QueryBuilderParameter<object>)_fileCountVisible.Value; set => _fileCountVisible = new InputPropertyInfo() { Name = "fileCountVisible", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Nothardcopy { get => (QueryBuilderParameter<object>)_nothardcopy.Value; set => _nothardcopy = new InputPropertyInfo() { Name = "nothardcopy", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Cito { get => (QueryBuilderParameter<object>)_cito.Value; set => _cito = new InputPropertyInfo() { Name = "cito", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EDocument { get => (QueryBuilderParameter<object>)_eDocument.Value; set => _eDocument = new InputPropertyInfo() { Name = "eDocument", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNumSort { get => (QueryBuilderParameter<string>)_freeNumSort.Value; set => _freeNumSort = new InputPropertyInfo() { Name = "freeNumSort", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OtherWho { get => (QueryBuilderParameter<object>)_otherWho.Value; set => _otherWho = new InputPropertyInfo() { Name = "otherWho", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AccessMode { get => (QueryBuilderParameter<object>)_accessMode.Value; set => _accessMode = new InputPropertyInfo() { Name = "accessMode", Value = value }; }

        /// <summary>
        /// This property follows the same pattern as the other string properties: the literal
        /// "senderNum" is what GetPropertyValues reports as the field name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SenderNum { get => (QueryBuilderParameter<string>)_senderNum.Value; set => _senderNum = new InputPropertyInfo() { Name = "senderNum", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate { get => (QueryBuilderParameter<object>)_insDate.Value; set => _insDate = new InputPropertyInfo() { Name = "insDate", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho { get => (QueryBuilderParameter<object>)_insWho.Value; set => _insWho = new InputPropertyInfo() { Name = "insWho", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EditReason { get => (QueryBuilderParameter<string>)_editReason.Value; set => _editReason = new InputPropertyInfo() { Name = "editReason", Value = value }; }

        /// <summary>
        /// This is the last scalar property. The properties after it carry nested mutation input
        /// types instead of plain values.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocvid { get => (QueryBuilderParameter<object>)_isnDocvid.Value; set => _isnDocvid = new InputPropertyInfo() { Name = "isnDocvid", Value = value }; }

        /// <summary>
        /// This is the first nested-object property. Its converter is parameterised on the nested
        /// input type, so serialization of the inner object goes through
        /// QueryBuilderParameterConverter for that type rather than through a scalar path.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDeliveryClOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<MutateDeliveryClOfDocRcDataContainerInput> DeliveryCl { get => (QueryBuilderParameter<MutateDeliveryClOfDocRcDataContainerInput>)_deliveryCl.Value; set => _deliveryCl = new InputPropertyInfo() { Name = "deliveryCl", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePersonExeOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<MutatePersonExeOfDocRcDataContainerInput> PersonExe { get => (QueryBuilderParameter<MutatePersonExeOfDocRcDataContainerInput>)_personExe.Value; set => _personExe = new InputPropertyInfo() { Name = "personExe", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocgroupClOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<MutateDocgroupClOfDocRcDataContainerInput> DocgroupCl { get => (QueryBuilderParameter<MutateDocgroupClOfDocRcDataContainerInput>)_docgroupCl.Value; set => _docgroupCl = new InputPropertyInfo() { Name = "docgroupCl", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSecurityClOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<MutateSecurityClOfDocRcDataContainerInput> SecurityCl { get => (QueryBuilderParameter<MutateSecurityClOfDocRcDataContainerInput>)_securityCl.Value; set => _securityCl = new InputPropertyInfo() { Name = "securityCl", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateNomenklClOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<MutateNomenklClOfDocRcDataContainerInput> NomenklCl { get => (QueryBuilderParameter<MutateNomenklClOfDocRcDataContainerInput>)_nomenklCl.Value; set => _nomenklCl = new InputPropertyInfo() { Name = "nomenklCl", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocvidClOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<MutateDocvidClOfDocRcDataContainerInput> DocvidCl { get => (QueryBuilderParameter<MutateDocvidClOfDocRcDataContainerInput>)_docvidCl.Value; set => _docvidCl = new InputPropertyInfo() { Name = "docvidCl", Value = value }; }

        /// <summary>
        /// This property holds a nested object, while the similarly named IsnCardReg above is an
        /// object-typed scalar. The two are stored in separate backing fields and are yielded as
        /// separate entries if both are assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateCardRegOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<MutateCardRegOfDocRcDataContainerInput> CardReg { get => (QueryBuilderParameter<MutateCardRegOfDocRcDataContainerInput>)_cardReg.Value; set => _cardReg = new InputPropertyInfo() { Name = "cardReg", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfDocRcDataContainerInput> UserIns { get => (QueryBuilderParameter<MutateUserInsOfDocRcDataContainerInput>)_userIns.Value; set => _userIns = new InputPropertyInfo() { Name = "userIns", Value = value }; }

        /// <summary>
        /// Collection properties are typed ICollection of the nested input, and the converter
        /// receives the same ICollection type. The wrapper holds the caller's collection reference;
        /// this class neither copies nor enumerates it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateAcquaintancesOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateAcquaintancesOfDocRcDataContainerInput>> Acquaintances { get => (QueryBuilderParameter<ICollection<MutateAcquaintancesOfDocRcDataContainerInput>>)_acquaintances.Value; set => _acquaintances = new InputPropertyInfo() { Name = "acquaintances", Value = value }; }

        /// <summary>
        /// ArRcValue is the only single nested object among the collection-valued properties that
        /// follow it. Its converter type has no ICollection wrapper.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateArRcValueOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<MutateArRcValueOfDocRcDataContainerInput> ArRcValue { get => (QueryBuilderParameter<MutateArRcValueOfDocRcDataContainerInput>)_arRcValue.Value; set => _arRcValue = new InputPropertyInfo() { Name = "arRcValue", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocExesOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocExesOfDocRcDataContainerInput>> DocExes { get => (QueryBuilderParameter<ICollection<MutateDocExesOfDocRcDataContainerInput>>)_docExes.Value; set => _docExes = new InputPropertyInfo() { Name = "docExes", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocFolderItemsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocFolderItemsOfDocRcDataContainerInput>> DocFolderItems { get => (QueryBuilderParameter<ICollection<MutateDocFolderItemsOfDocRcDataContainerInput>>)_docFolderItems.Value; set => _docFolderItems = new InputPropertyInfo() { Name = "docFolderItems", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocSignsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocSignsOfDocRcDataContainerInput>> DocSigns { get => (QueryBuilderParameter<ICollection<MutateDocSignsOfDocRcDataContainerInput>>)_docSigns.Value; set => _docSigns = new InputPropertyInfo() { Name = "docSigns", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocWhoOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocWhoOfDocRcDataContainerInput>> DocWho { get => (QueryBuilderParameter<ICollection<MutateDocWhoOfDocRcDataContainerInput>>)_docWho.Value; set => _docWho = new InputPropertyInfo() { Name = "docWho", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateForwardsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateForwardsOfDocRcDataContainerInput>> Forwards { get => (QueryBuilderParameter<ICollection<MutateForwardsOfDocRcDataContainerInput>>)_forwards.Value; set => _forwards = new InputPropertyInfo() { Name = "forwards", Value = value }; }

        /// <summary>
        /// The wire name stored here is "helperT1s", with a lower-case final s. It is not a plain
        /// camel-casing of the property name HelperT1S, so GetPropertyValues reports exactly this
        /// literal as the field name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateHelperT1SOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateHelperT1SOfDocRcDataContainerInput>> HelperT1S { get => (QueryBuilderParameter<ICollection<MutateHelperT1SOfDocRcDataContainerInput>>)_helperT1S.Value; set => _helperT1S = new InputPropertyInfo() { Name = "helperT1s", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateJournalsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateJournalsOfDocRcDataContainerInput>> Journals { get => (QueryBuilderParameter<ICollection<MutateJournalsOfDocRcDataContainerInput>>)_journals.Value; set => _journals = new InputPropertyInfo() { Name = "journals", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefAccessCardsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefAccessCardsOfDocRcDataContainerInput>> RefAccessCards { get => (QueryBuilderParameter<ICollection<MutateRefAccessCardsOfDocRcDataContainerInput>>)_refAccessCards.Value; set => _refAccessCards = new InputPropertyInfo() { Name = "refAccessCards", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefCorrespsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefCorrespsOfDocRcDataContainerInput>> RefCorresps { get => (QueryBuilderParameter<ICollection<MutateRefCorrespsOfDocRcDataContainerInput>>)_refCorresps.Value; set => _refCorresps = new InputPropertyInfo() { Name = "refCorresps", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefLettersOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefLettersOfDocRcDataContainerInput>> RefLetters { get => (QueryBuilderParameter<ICollection<MutateRefLettersOfDocRcDataContainerInput>>)_refLetters.Value; set => _refLetters = new InputPropertyInfo() { Name = "refLetters", Value = value }; }

        /// <summary>
        /// Each collection setter stores its own literal name, "refRubrics" in this case. Two
        /// properties never share a backing field, so assigning one collection never affects
        /// another.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefRubricsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefRubricsOfDocRcDataContainerInput>> RefRubrics { get => (QueryBuilderParameter<ICollection<MutateRefRubricsOfDocRcDataContainerInput>>)_refRubrics.Value; set => _refRubrics = new InputPropertyInfo() { Name = "refRubrics", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSendsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefSendsOfDocRcDataContainerInput>> RefSends { get => (QueryBuilderParameter<ICollection<MutateRefSendsOfDocRcDataContainerInput>>)_refSends.Value; set => _refSends = new InputPropertyInfo() { Name = "refSends", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSoispsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefSoispsOfDocRcDataContainerInput>> RefSoisps { get => (QueryBuilderParameter<ICollection<MutateRefSoispsOfDocRcDataContainerInput>>)_refSoisps.Value; set => _refSoisps = new InputPropertyInfo() { Name = "refSoisps", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefVisasOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefVisasOfDocRcDataContainerInput>> RefVisas { get => (QueryBuilderParameter<ICollection<MutateRefVisasOfDocRcDataContainerInput>>)_refVisas.Value; set => _refVisas = new InputPropertyInfo() { Name = "refVisas", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateResolutionsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateResolutionsOfDocRcDataContainerInput>> Resolutions { get => (QueryBuilderParameter<ICollection<MutateResolutionsOfDocRcDataContainerInput>>)_resolutions.Value; set => _resolutions = new InputPropertyInfo() { Name = "resolutions", Value = value }; }


        /// <summary>
        /// RefLinks works like the other collection properties. It is assigned, stored and yielded
        /// through _refLinks independently of RefFiles below.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefLinksOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefLinksOfDocRcDataContainerInput>> RefLinks { get => (QueryBuilderParameter<ICollection<MutateRefLinksOfDocRcDataContainerInput>>)_refLinks.Value; set => _refLinks = new InputPropertyInfo() { Name = "refLinks", Value = value }; }


        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFilesOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefFilesOfDocRcDataContainerInput>> RefFiles { get => (QueryBuilderParameter<ICollection<MutateRefFilesOfDocRcDataContainerInput>>)_refFiles.Value; set => _refFiles = new InputPropertyInfo() { Name = "refFiles", Value = value }; }

        /// <summary>
        /// Like the other collection setters, this one records the field as assigned even when the
        /// collection wrapped in the parameter is empty.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateProtStreamScansOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateProtStreamScansOfDocRcDataContainerInput>> ProtStreamScans { get => (QueryBuilderParameter<ICollection<MutateProtStreamScansOfDocRcDataContainerInput>>)_protStreamScans.Value; set => _protStreamScans = new InputPropertyInfo() { Name = "protStreamScans", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocOrganizExcludesOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocOrganizExcludesOfDocRcDataContainerInput>> DocOrganizExcludes { get => (QueryBuilderParameter<ICollection<MutateDocOrganizExcludesOfDocRcDataContainerInput>>)_docOrganizExcludes.Value; set => _docOrganizExcludes = new InputPropertyInfo() { Name = "docOrganizExcludes", Value = value }; }


        /// <summary>
        /// Barcodes is the last property, and its backing field is the last one checked in
        /// GetPropertyValues. A new property needs three pieces: a field, a property whose setter
        /// stores a non-null Name, and a matching check in GetPropertyValues. Without that check,
        /// an assigned value is never yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateBarcodesOfSScanDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateBarcodesOfSScanDocRcDataContainerInput>> Barcodes { get => (QueryBuilderParameter<ICollection<MutateBarcodesOfSScanDocRcDataContainerInput>>)_barcodes.Value; set => _barcodes = new InputPropertyInfo() { Name = "barcodes", Value = value }; }


        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. It is an iterator, so the fields are read while the
        /// result is being enumerated, not when the method is called. Assignments made between the
        /// call and the enumeration are seen, and enumerating the result twice reads the fields
        /// twice. The order of the output is the order of these checks, not the order in which
        /// properties were assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Worked example: after assigning IsnDoc, then Note = null, then FreeNum, enumeration
            // yields isnDoc, freeNum and note in that order. The order follows these checks, not
            // the order of assignment. Note is included even though it holds null, and all other
            // fields are skipped.
            if (_isnDoc.Name != null) yield return _isnDoc;
            if (_kindDoc.Name != null) yield return _kindDoc;
            if (_dueDocgroup.Name != null) yield return _dueDocgroup;
            if (_docDate.Name != null) yield return _docDate;
            if (_docYear.Name != null) yield return _docYear;
            if (_orderNum.Name != null) yield return _orderNum;
            // Only Name is tested, never Value. A field assigned a null wrapper is therefore
            // yielded here just like one holding data.
            if (_freeNum.Name != null) yield return _freeNum;
            if (_freeNumSearch.Name != null) yield return _freeNumSearch;
            if (_annotat.Name != null) yield return _annotat;
            if (_consists.Name != null) yield return _consists;
            if (_specimen.Name != null) yield return _specimen;
            if (_isnCardReg.Name != null) yield return _isnCardReg;
            if (_isnCabinetReg.Name != null) yield return _isnCabinetReg;
            if (_isnNomenc.Name != null) yield return _isnNomenc;
            if (_securlevel.Name != null) yield return _securlevel;
            if (_isnDelivery.Name != null) yield return _isnDelivery;
            if (_isrepeat.Name != null) yield return _isrepeat;
            if (_iscollective.Name != null) yield return _iscollective;
            if (_adressFlag.Name != null) yield return _adressFlag;
            if (_telNum.Name != null) yield return _telNum;
            if (_anonim.Name != null) yield return _anonim;
            if (_duePersonExe.Name != null) yield return _duePersonExe;
            // A ControlState assigned null passes this check because the setter still stored
            // "controlState" as its Name. Leaving the property unassigned is the only way to keep
            // it out of the output.
            if (_controlState.Name != null) yield return _controlState;
            if (_planDate.Name != null) yield return _planDate;
            if (_factDate.Name != null) yield return _factDate;
            if (_deltaDate.Name != null) yield return _deltaDate;
            if (_note.Name != null) yield return _note;
            if (_fileCount.Name != null) yield return _fileCount;
            if (_fileCountVisible.Name != null) yield return _fileCountVisible;
            if (_nothardcopy.Name != null) yield return _nothardcopy;
            if (_cito.Name != null) yield return _cito;
            if (_eDocument.Name != null) yield return _eDocument;
            if (_freeNumSort.Name != null) yield return _freeNumSort;
            if (_otherWho.Name != null) yield return _otherWho;
            if (_accessMode.Name != null) yield return _accessMode;
            if (_senderNum.Name != null) yield return _senderNum;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_editReason.Name != null) yield return _editReason;
            if (_isnDocvid.Name != null) yield return _isnDocvid;
            // The nested single-object fields start here. Each is yielded as one
            // InputPropertyInfo, whose Value is the whole nested input, without walking into its
            // members.
            if (_deliveryCl.Name != null) yield return _deliveryCl;
            if (_personExe.Name != null) yield return _personExe;
            if (_docgroupCl.Name != null) yield return _docgroupCl;
            if (_securityCl.Name != null) yield return _securityCl;
            if (_nomenklCl.Name != null) yield return _nomenklCl;
            if (_docvidCl.Name != null) yield return _docvidCl;
            if (_cardReg.Name != null) yield return _cardReg;
            if (_userIns.Name != null) yield return _userIns;
            // The collection fields are yielded as single entries, one per collection, not one per
            // element. An assigned empty collection still produces an entry.
            if (_acquaintances.Name != null) yield return _acquaintances;
            if (_arRcValue.Name != null) yield return _arRcValue;
            if (_docExes.Name != null) yield return _docExes;
            if (_docFolderItems.Name != null) yield return _docFolderItems;
            if (_docSigns.Name != null) yield return _docSigns;
            if (_docWho.Name != null) yield return _docWho;
            if (_forwards.Name != null) yield return _forwards;
            // The Name yielded here is "helperT1s", the literal stored by the HelperT1S setter,
            // not the C# property name.
            if (_helperT1S.Name != null) yield return _helperT1S;
            if (_journals.Name != null) yield return _journals;
            if (_refAccessCards.Name != null) yield return _refAccessCards;
            if (_refCorresps.Name != null) yield return _refCorresps;
            if (_refLetters.Name != null) yield return _refLetters;
            if (_refRubrics.Name != null) yield return _refRubrics;
            if (_refSends.Name != null) yield return _refSends;
            if (_refSoisps.Name != null) yield return _refSoisps;
            if (_refVisas.Name != null) yield return _refVisas;
            // Each check stands alone, so any combination of assigned properties is allowed, from
            // none at all up to every property.
            if (_resolutions.Name != null) yield return _resolutions;
            if (_refLinks.Name != null) yield return _refLinks;
            if (_refFiles.Name != null) yield return _refFiles;
            if (_protStreamScans.Name != null) yield return _protStreamScans;
            if (_docOrganizExcludes.Name != null) yield return _docOrganizExcludes;
            // This is the final check. If nothing was assigned, the iterator finishes without
            // yielding anything, and callers receive an empty sequence rather than null.
            if (_barcodes.Name != null) yield return _barcodes;
        }
    }
}
