/*
 * Collects the fields a caller wants to change on a PrjRc record into one GraphQL input object,
 * where every field is optional. Each public property's setter wraps the assigned value with its
 * camelCase field name in a private InputPropertyInfo. GetPropertyValues walks those fields and
 * yields only the ones that were assigned, so an unassigned field never reaches the request. The
 * properties fall into three groups. Scalar values run from IsnPrj through IsnDoc. Single nested
 * mutation containers run from DocgroupCl through ArPrjValue. Collections of such containers run
 * from PrjExecs through ProcessTasks.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;

    public class UpdatePrjRcDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field holds the name/value pair for one property. An untouched field keeps its
        /// default, whose Name is null, and GetPropertyValues tests exactly that Name to decide
        /// what to emit. The fields are declared in the same order as the checks in
        /// GetPropertyValues, which fixes the output order.
        /// </summary>
        private InputPropertyInfo _isnPrj;
        private InputPropertyInfo _isnPrjBatch;
        private InputPropertyInfo _prjVersion;
        private InputPropertyInfo _currentFlag;
        private InputPropertyInfo _prjStage;
        private InputPropertyInfo _isnPrjStage;
        private InputPropertyInfo _dueDocgroup;
        private InputPropertyInfo _securlevel;
        private InputPropertyInfo _freeNum;
        private InputPropertyInfo _freeNumSearch;
        private InputPropertyInfo _prjDate;
        private InputPropertyInfo _prjYear;
        private InputPropertyInfo _orderNum;
        private InputPropertyInfo _planDate;
        private InputPropertyInfo _annotat;
        private InputPropertyInfo _consists;
        private InputPropertyInfo _specimen;
        private InputPropertyInfo _note;
        private InputPropertyInfo _autoReg;
        private InputPropertyInfo _isnNomenkl;
        private InputPropertyInfo _isnDocvid;
        private InputPropertyInfo _applySignEds;
        private InputPropertyInfo _applyVisaEds;
        private InputPropertyInfo _applyExecEds;
        private InputPropertyInfo _delAfterReg;
        private InputPropertyInfo _fileCount;
        private InputPropertyInfo _fileCountVisible;
        private InputPropertyInfo _eDocument;
        private InputPropertyInfo _freeNumSort;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _businessVersion;
        private InputPropertyInfo _isnDoc;
        /// <summary>
        /// The fields from here through _arPrjValue hold one nested container input each, not a
        /// scalar value.
        /// </summary>
        private InputPropertyInfo _docgroupCl;
        private InputPropertyInfo _nomenklCl;
        private InputPropertyInfo _securityCl;
        private InputPropertyInfo _prjStageCl;
        private InputPropertyInfo _docvidCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _arPrjValue;
        /// <summary>
        /// The fields from here to the end hold collections of container inputs, one entry per
        /// related item.
        /// </summary>
        private InputPropertyInfo _prjExecs;
        private InputPropertyInfo _prjFolderItems;
        private InputPropertyInfo _prjForums;
        private InputPropertyInfo _prjRefRubrics;
        private InputPropertyInfo _prjRefSends;
        private InputPropertyInfo _prjReturns;
        private InputPropertyInfo _prjVisaSigns;
        private InputPropertyInfo _refLinks;
        private InputPropertyInfo _refFiles;
        private InputPropertyInfo _processTasks;

        /// <summary>
        /// Json.NET serializes this property through QueryBuilderParameterConverter closed over the
        /// same type argument as the property. The attribute argument, the property type and the
        /// getter's cast all use the same T, so changing one means changing all three.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrj
        {
            // Only the setter writes this field, so the cast back to QueryBuilderParameter<object>
            // matches what was stored.
            get  { return (QueryBuilderParameter<object>)this._isnPrj.Value; }
            // The string literal is the field name that GetPropertyValues reports, and it is
            // independent of the C# property name. Assigning null still records "isnPrj", so the
            // field is emitted with a null Value rather than skipped.
            set { this._isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjBatch
        {
            get  { return (QueryBuilderParameter<object>)this._isnPrjBatch.Value; }
            // Every setter builds a fresh pair instead of mutating the old one. Assigning
            // IsnPrjBatch twice therefore leaves only the second value, and the field is still
            // yielded once.
            set { this._isnPrjBatch = new InputPropertyInfo { Name = "isnPrjBatch", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjVersion
        {
            get  { return (QueryBuilderParameter<object>)this._prjVersion.Value; }
            set { this._prjVersion = new InputPropertyInfo { Name = "prjVersion", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CurrentFlag
        {
            get  { return (QueryBuilderParameter<object>)this._currentFlag.Value; }
            set { this._currentFlag = new InputPropertyInfo { Name = "currentFlag", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjStage
        {
            get  { return (QueryBuilderParameter<object>)this._prjStage.Value; }
            set { this._prjStage = new InputPropertyInfo { Name = "prjStage", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjStage
        {
            get  { return (QueryBuilderParameter<object>)this._isnPrjStage.Value; }
            set { this._isnPrjStage = new InputPropertyInfo { Name = "isnPrjStage", Value = value }; }
        }

        /// <summary>
        /// DueDocgroup is typed string, unlike the object-typed identifiers around it. Its
        /// converter attribute and getter cast use string to match.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup
        {
            get  { return (QueryBuilderParameter<string>)this._dueDocgroup.Value; }
            set { this._dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Securlevel
        {
            get  { return (QueryBuilderParameter<object>)this._securlevel.Value; }
            set { this._securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
        }

        /// <summary>
        /// FreeNum, FreeNumSearch and FreeNumSort are three separate string fields. Setting one
        /// does not touch the others, and each needs its own assignment to be sent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNum
        {
            get  { return (QueryBuilderParameter<string>)this._freeNum.Value; }
            set { this._freeNum = new InputPropertyInfo { Name = "freeNum", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNumSearch
        {
            get  { return (QueryBuilderParameter<string>)this._freeNumSearch.Value; }
            set { this._freeNumSearch = new InputPropertyInfo { Name = "freeNumSearch", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjDate
        {
            get  { return (QueryBuilderParameter<object>)this._prjDate.Value; }
            set { this._prjDate = new InputPropertyInfo { Name = "prjDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjYear
        {
            get  { return (QueryBuilderParameter<object>)this._prjYear.Value; }
            set { this._prjYear = new InputPropertyInfo { Name = "prjYear", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OrderNum
        {
            get  { return (QueryBuilderParameter<object>)this._orderNum.Value; }
            set { this._orderNum = new InputPropertyInfo { Name = "orderNum", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDate
        {
            get  { return (QueryBuilderParameter<object>)this._planDate.Value; }
            set { this._planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Annotat
        {
            get  { return (QueryBuilderParameter<string>)this._annotat.Value; }
            set { this._annotat = new InputPropertyInfo { Name = "annotat", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Consists
        {
            get  { return (QueryBuilderParameter<string>)this._consists.Value; }
            set { this._consists = new InputPropertyInfo { Name = "consists", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Specimen
        {
            get  { return (QueryBuilderParameter<string>)this._specimen.Value; }
            set { this._specimen = new InputPropertyInfo { Name = "specimen", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get  { return (QueryBuilderParameter<string>)this._note.Value; }
            set { this._note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        /// <summary>
        /// The value is a nullable AutoRegType, so a caller can pass an enum member or null. Either
        /// way the name "autoReg" is recorded and the field is emitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AutoRegType?>))]
        public QueryBuilderParameter<AutoRegType?> AutoReg
        {
            get  { return (QueryBuilderParameter<AutoRegType?>)this._autoReg.Value; }
            set { this._autoReg = new InputPropertyInfo { Name = "autoReg", Value = value }; }
        }

        /// <summary>
        /// IsnNomenkl and IsnDocvid are plain object-typed values. They are stored separately from
        /// the NomenklCl and DocvidCl containers further down, so setting one kind does not set the
        /// other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNomenkl
        {
            get  { return (QueryBuilderParameter<object>)this._isnNomenkl.Value; }
            set { this._isnNomenkl = new InputPropertyInfo { Name = "isnNomenkl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocvid
        {
            get  { return (QueryBuilderParameter<object>)this._isnDocvid.Value; }
            set { this._isnDocvid = new InputPropertyInfo { Name = "isnDocvid", Value = value }; }
        }

        /// <summary>
        /// The three Apply*Eds properties share the object type and differ only in the name written
        /// by each setter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApplySignEds
        {
            get  { return (QueryBuilderParameter<object>)this._applySignEds.Value; }
            set { this._applySignEds = new InputPropertyInfo { Name = "applySignEds", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApplyVisaEds
        {
            get  { return (QueryBuilderParameter<object>)this._applyVisaEds.Value; }
            set { this._applyVisaEds = new InputPropertyInfo { Name = "applyVisaEds", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApplyExecEds
        {
            get  { return (QueryBuilderParameter<object>)this._applyExecEds.Value; }
            set { this._applyExecEds = new InputPropertyInfo { Name = "applyExecEds", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DelAfterReg
        {
            get  { return (QueryBuilderParameter<object>)this._delAfterReg.Value; }
            set { this._delAfterReg = new InputPropertyInfo { Name = "delAfterReg", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FileCount
        {
            get  { return (QueryBuilderParameter<object>)this._fileCount.Value; }
            set { this._fileCount = new InputPropertyInfo { Name = "fileCount", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FileCountVisible
        {
            get  { return (QueryBuilderParameter<object>)this._fileCountVisible.Value; }
            set { this._fileCountVisible = new InputPropertyInfo { Name = "fileCountVisible", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EDocument
        {
            get  { return (QueryBuilderParameter<object>)this._eDocument.Value; }
            set { this._eDocument = new InputPropertyInfo { Name = "eDocument", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNumSort
        {
            get  { return (QueryBuilderParameter<string>)this._freeNumSort.Value; }
            set { this._freeNumSort = new InputPropertyInfo { Name = "freeNumSort", Value = value }; }
        }

        /// <summary>
        /// InsDate and InsWho are ordinary settable object fields like the others. Nothing here
        /// fills them in automatically, so they are emitted only when assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get  { return (QueryBuilderParameter<object>)this._insDate.Value; }
            set { this._insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get  { return (QueryBuilderParameter<object>)this._insWho.Value; }
            set { this._insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        /// <summary>
        /// Like AutoReg, this property carries a nullable enum, here PrjRcBusinessVersion.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcBusinessVersion?>))]
        public QueryBuilderParameter<PrjRcBusinessVersion?> BusinessVersion
        {
            get  { return (QueryBuilderParameter<PrjRcBusinessVersion?>)this._businessVersion.Value; }
            set { this._businessVersion = new InputPropertyInfo { Name = "businessVersion", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc
        {
            get  { return (QueryBuilderParameter<object>)this._isnDoc.Value; }
            set { this._isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
        }

        /// <summary>
        /// The value is the MutateDocgroupClOfPrjRcDataContainerInput container, whose own
        /// GetPropertyValues chooses which of delete, createDocgroupCl, attachDocgroupCl and
        /// updateDocgroupCl to emit. This property only records that a docgroupCl entry is present.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocgroupClOfPrjRcDataContainerInput>))]
        public QueryBuilderParameter<MutateDocgroupClOfPrjRcDataContainerInput> DocgroupCl
        {
            get  { return (QueryBuilderParameter<MutateDocgroupClOfPrjRcDataContainerInput>)this._docgroupCl.Value; }
            set { this._docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
        }

        /// <summary>
        /// NomenklCl, SecurityCl, PrjStageCl, DocvidCl, UserIns and ArPrjValue follow the same
        /// single-container pattern as DocgroupCl, each with its own container type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateNomenklClOfPrjRcDataContainerInput>))]
        public QueryBuilderParameter<MutateNomenklClOfPrjRcDataContainerInput> NomenklCl
        {
            get  { return (QueryBuilderParameter<MutateNomenklClOfPrjRcDataContainerInput>)this._nomenklCl.Value; }
            set { this._nomenklCl = new InputPropertyInfo { Name = "nomenklCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSecurityClOfPrjRcDataContainerInput>))]
        public QueryBuilderParameter<MutateSecurityClOfPrjRcDataContainerInput> SecurityCl
        {
            get  { return (QueryBuilderParameter<MutateSecurityClOfPrjRcDataContainerInput>)this._securityCl.Value; }
            set { this._securityCl = new InputPropertyInfo { Name = "securityCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjStageClOfPrjRcDataContainerInput>))]
        public QueryBuilderParameter<MutatePrjStageClOfPrjRcDataContainerInput> PrjStageCl
        {
            get  { return (QueryBuilderParameter<MutatePrjStageClOfPrjRcDataContainerInput>)this._prjStageCl.Value; }
            set { this._prjStageCl = new InputPropertyInfo { Name = "prjStageCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocvidClOfPrjRcDataContainerInput>))]
        public QueryBuilderParameter<MutateDocvidClOfPrjRcDataContainerInput> DocvidCl
        {
            get  { return (QueryBuilderParameter<MutateDocvidClOfPrjRcDataContainerInput>)this._docvidCl.Value; }
            set { this._docvidCl = new InputPropertyInfo { Name = "docvidCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfPrjRcDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfPrjRcDataContainerInput> UserIns
        {
            // The getter's cast names MutateUserInsOfPrjRcDataContainerInput, which is the same
            // type the converter attribute uses.
            get  { return (QueryBuilderParameter<MutateUserInsOfPrjRcDataContainerInput>)this._userIns.Value; }
            set { this._userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateArPrjValueOfPrjRcDataContainerInput>))]
        public QueryBuilderParameter<MutateArPrjValueOfPrjRcDataContainerInput> ArPrjValue
        {
            get  { return (QueryBuilderParameter<MutateArPrjValueOfPrjRcDataContainerInput>)this._arPrjValue.Value; }
            set { this._arPrjValue = new InputPropertyInfo { Name = "arPrjValue", Value = value }; }
        }

        /// <summary>
        /// A collection lets one update carry several PrjExecs mutations. Only the presence of a
        /// Name is tested, so an empty collection, or a null one, is still emitted once it has been
        /// assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjExecsOfPrjRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjExecsOfPrjRcDataContainerInput>> PrjExecs
        {
            get  { return (QueryBuilderParameter<ICollection<MutatePrjExecsOfPrjRcDataContainerInput>>)this._prjExecs.Value; }
            // The setter stores the ICollection reference it was given. Entries the caller adds to
            // that collection afterwards are visible through the getter, because no copy is made
            // here.
            set { this._prjExecs = new InputPropertyInfo { Name = "prjExecs", Value = value }; }
        }

        /// <summary>
        /// PrjFolderItems through ProcessTasks repeat the PrjExecs pattern, each with its own
        /// container element type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjFolderItemsOfPrjRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjFolderItemsOfPrjRcDataContainerInput>> PrjFolderItems
        {
            get  { return (QueryBuilderParameter<ICollection<MutatePrjFolderItemsOfPrjRcDataContainerInput>>)this._prjFolderItems.Value; }
            set { this._prjFolderItems = new InputPropertyInfo { Name = "prjFolderItems", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjForumsOfPrjRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjForumsOfPrjRcDataContainerInput>> PrjForums
        {
            get  { return (QueryBuilderParameter<ICollection<MutatePrjForumsOfPrjRcDataContainerInput>>)this._prjForums.Value; }
            set { this._prjForums = new InputPropertyInfo { Name = "prjForums", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjRefRubricsOfPrjRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjRefRubricsOfPrjRcDataContainerInput>> PrjRefRubrics
        {
            get  { return (QueryBuilderParameter<ICollection<MutatePrjRefRubricsOfPrjRcDataContainerInput>>)this._prjRefRubrics.Value; }
            set { this._prjRefRubrics = new InputPropertyInfo { Name = "prjRefRubrics", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjRefSendsOfPrjRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjRefSendsOfPrjRcDataContainerInput>> PrjRefSends
        {
            get  { return (QueryBuilderParameter<ICollection<MutatePrjRefSendsOfPrjRcDataContainerInput>>)this._prjRefSends.Value; }
            set { this._prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjReturnsOfPrjRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjReturnsOfPrjRcDataContainerInput>> PrjReturns
        {
            get  { return (QueryBuilderParameter<ICollection<MutatePrjReturnsOfPrjRcDataContainerInput>>)this._prjReturns.Value; }
            set { this._prjReturns = new InputPropertyInfo { Name = "prjReturns", Value = value }; }
        }

        /// <summary>
        /// PrjVisaSigns is emitted under the name "prjVisaSigns"; that string and the field name
        /// must stay in step with the GraphQL schema's input field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjVisaSignsOfPrjRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjVisaSignsOfPrjRcDataContainerInput>> PrjVisaSigns
        {
            get  { return (QueryBuilderParameter<ICollection<MutatePrjVisaSignsOfPrjRcDataContainerInput>>)this._prjVisaSigns.Value; }
            set { this._prjVisaSigns = new InputPropertyInfo { Name = "prjVisaSigns", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefLinksOfPrjRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefLinksOfPrjRcDataContainerInput>> RefLinks
        {
            get  { return (QueryBuilderParameter<ICollection<MutateRefLinksOfPrjRcDataContainerInput>>)this._refLinks.Value; }
            set { this._refLinks = new InputPropertyInfo { Name = "refLinks", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFilesOfPrjRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefFilesOfPrjRcDataContainerInput>> RefFiles
        {
            get  { return (QueryBuilderParameter<ICollection<MutateRefFilesOfPrjRcDataContainerInput>>)this._refFiles.Value; }
            set { this._refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }
        }

        /// <summary>
        /// ProcessTasks is the last property, and its check is also the last one in
        /// GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateProcessTasksOfPrjRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateProcessTasksOfPrjRcDataContainerInput>> ProcessTasks
        {
            get  { return (QueryBuilderParameter<ICollection<MutateProcessTasksOfPrjRcDataContainerInput>>)this._processTasks.Value; }
            set { this._processTasks = new InputPropertyInfo { Name = "processTasks", Value = value }; }
        }

        /// <summary>
        /// The method is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. Because it is an iterator, the fields are read while the
        /// sequence is being enumerated, not when the method is called. A setter that runs after
        /// GetPropertyValues() returns but before enumeration is therefore still reflected, and
        /// each new enumeration re-reads the current state.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check yields the stored pair unchanged, including a null Value. For example, if
            // only FreeNum and then IsnPrj are set, the output is isnPrj followed by freeNum.
            if (this._isnPrj.Name != null)
            {
                yield return this._isnPrj;
            }
            if (this._isnPrjBatch.Name != null)
            {
                yield return this._isnPrjBatch;
            }
            if (this._prjVersion.Name != null)
            {
                yield return this._prjVersion;
            }
            if (this._currentFlag.Name != null)
            {
                yield return this._currentFlag;
            }
            if (this._prjStage.Name != null)
            {
                yield return this._prjStage;
            }
            if (this._isnPrjStage.Name != null)
            {
                yield return this._isnPrjStage;
            }
            // dueDocgroup is yielded as the string-typed pair stored by its setter. No conversion
            // happens here, since serialization is left to the converter attribute.
            if (this._dueDocgroup.Name != null)
            {
                yield return this._dueDocgroup;
            }
            if (this._securlevel.Name != null)
            {
                yield return this._securlevel;
            }
            if (this._freeNum.Name != null)
            {
                yield return this._freeNum;
            }
            if (this._freeNumSearch.Name != null)
            {
                yield return this._freeNumSearch;
            }
            if (this._prjDate.Name != null)
            {
                yield return this._prjDate;
            }
            if (this._prjYear.Name != null)
            {
                yield return this._prjYear;
            }
            if (this._orderNum.Name != null)
            {
                yield return this._orderNum;
            }
            if (this._planDate.Name != null)
            {
                yield return this._planDate;
            }
            if (this._annotat.Name != null)
            {
                yield return this._annotat;
            }
            if (this._consists.Name != null)
            {
                yield return this._consists;
            }
            if (this._specimen.Name != null)
            {
                yield return this._specimen;
            }
            if (this._note.Name != null)
            {
                yield return this._note;
            }
            // The autoReg pair is yielded whether the enum value is set or null.
            if (this._autoReg.Name != null)
            {
                yield return this._autoReg;
            }
            if (this._isnNomenkl.Name != null)
            {
                yield return this._isnNomenkl;
            }
            if (this._isnDocvid.Name != null)
            {
                yield return this._isnDocvid;
            }
            if (this._applySignEds.Name != null)
            {
                yield return this._applySignEds;
            }
            if (this._applyVisaEds.Name != null)
            {
                yield return this._applyVisaEds;
            }
            if (this._applyExecEds.Name != null)
            {
                yield return this._applyExecEds;
            }
            if (this._delAfterReg.Name != null)
            {
                yield return this._delAfterReg;
            }
            if (this._fileCount.Name != null)
            {
                yield return this._fileCount;
            }
            if (this._fileCountVisible.Name != null)
            {
                yield return this._fileCountVisible;
            }
            if (this._eDocument.Name != null)
            {
                yield return this._eDocument;
            }
            if (this._freeNumSort.Name != null)
            {
                yield return this._freeNumSort;
            }
            if (this._insDate.Name != null)
            {
                yield return this._insDate;
            }
            if (this._insWho.Name != null)
            {
                yield return this._insWho;
            }
            // businessVersion follows the same rule: its nullable enum pair is yielded as stored,
            // null included.
            if (this._businessVersion.Name != null)
            {
                yield return this._businessVersion;
            }
            if (this._isnDoc.Name != null)
            {
                yield return this._isnDoc;
            }
            // Nested containers are yielded as whole pairs. Their inner fields are listed later by
            // the container's own GetPropertyValues, not flattened here.
            if (this._docgroupCl.Name != null)
            {
                yield return this._docgroupCl;
            }
            if (this._nomenklCl.Name != null)
            {
                yield return this._nomenklCl;
            }
            if (this._securityCl.Name != null)
            {
                yield return this._securityCl;
            }
            if (this._prjStageCl.Name != null)
            {
                yield return this._prjStageCl;
            }
            if (this._docvidCl.Name != null)
            {
                yield return this._docvidCl;
            }
            if (this._userIns.Name != null)
            {
                yield return this._userIns;
            }
            if (this._arPrjValue.Name != null)
            {
                yield return this._arPrjValue;
            }
            // Collection-valued pairs come out as a single entry each, however many items the
            // collection holds.
            if (this._prjExecs.Name != null)
            {
                yield return this._prjExecs;
            }
            if (this._prjFolderItems.Name != null)
            {
                yield return this._prjFolderItems;
            }
            if (this._prjForums.Name != null)
            {
                yield return this._prjForums;
            }
            if (this._prjRefRubrics.Name != null)
            {
                yield return this._prjRefRubrics;
            }
            if (this._prjRefSends.Name != null)
            {
                yield return this._prjRefSends;
            }
            if (this._prjReturns.Name != null)
            {
                yield return this._prjReturns;
            }
            if (this._prjVisaSigns.Name != null)
            {
                yield return this._prjVisaSigns;
            }
            // refLinks and refFiles are separate checks, so assigning one never causes the other
            // to be emitted.
            if (this._refLinks.Name != null)
            {
                yield return this._refLinks;
            }
            if (this._refFiles.Name != null)
            {
                yield return this._refFiles;
            }
            // The sequence ends after processTasks. A new property needs a field, a property with
            // a named setter, and a check in this method; without the check, its value is stored
            // but never emitted.
            if (this._processTasks.Name != null)
            {
                yield return this._processTasks;
            }
        }
    }
}
