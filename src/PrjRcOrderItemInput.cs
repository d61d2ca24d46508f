/*
 * Builds a GraphQL input object that holds sort choices: a caller sets any property to a sort
 * direction, or to a nested order input for a related item, and the object later reports only the
 * choices that were made. Each setter wraps the value, together with its camelCase field name, in
 * an InputPropertyInfo kept in a private field, and each getter casts that stored value back.
 * GetPropertyValues is reached only through IGraphQlInputObject. It walks the fields in
 * declaration order and yields the ones that carry a name, so properties that were never assigned
 * are left out. The Newtonsoft converter attributes let the same values also be written as JSON.
 */
#nullable enable

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{

    /// <summary>
    /// Each public property is backed by one private entry, and only entries that have been
    /// assigned are handed out by GetPropertyValues; an instance with nothing set yields an empty
    /// sequence.
    /// </summary>
    public class PrjRcOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one entry per field. Each holds the field name and the value together, so the
        /// name written by a setter is exactly the key that GetPropertyValues reports; an entry
        /// with no Name is treated as never set.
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
        private InputPropertyInfo _docgroupCl;
        private InputPropertyInfo _nomenklCl;
        private InputPropertyInfo _securityCl;
        private InputPropertyInfo _prjStageCl;
        private InputPropertyInfo _docvidCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _arPrjValue;
        /// <summary>
        /// Backs FtScore; unlike every other entry here, its stored name starts with an underscore.
        /// </summary>
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// The converter's type argument must match the property's type. Every scalar property in
        /// this class pairs QueryBuilderParameter&lt;SortDirection?&gt; with the matching
        /// converter, so Newtonsoft writes the wrapper through that converter and not through its
        /// own members.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrj
        {
            // The getter only casts the stored Value back and never looks at the Name, so use
            // GetPropertyValues, not the getters, to learn which properties were assigned.
            get => (QueryBuilderParameter<SortDirection?>)_isnPrj.Value;
            // Each assignment replaces the whole entry instead of updating Value, so the last
            // assignment wins. Assigning null still stores the name "isnPrj", so the property is
            // then yielded by GetPropertyValues with a null value instead of being left out.
            set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjBatch
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnPrjBatch.Value;
            // Same pattern as IsnPrj. The string literal, not the C# property name, is the field
            // name that gets reported, so renaming the property changes nothing in the output, but
            // editing the literal does.
            set => _isnPrjBatch = new InputPropertyInfo { Name = "isnPrjBatch", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrjVersion
        {
            get => (QueryBuilderParameter<SortDirection?>)_prjVersion.Value;
            set => _prjVersion = new InputPropertyInfo { Name = "prjVersion", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CurrentFlag
        {
            get => (QueryBuilderParameter<SortDirection?>)_currentFlag.Value;
            set => _currentFlag = new InputPropertyInfo { Name = "currentFlag", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrjStage
        {
            get => (QueryBuilderParameter<SortDirection?>)_prjStage.Value;
            set => _prjStage = new InputPropertyInfo { Name = "prjStage", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjStage
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnPrjStage.Value;
            set => _isnPrjStage = new InputPropertyInfo { Name = "isnPrjStage", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDocgroup
        {
            get => (QueryBuilderParameter<SortDirection?>)_dueDocgroup.Value;
            set => _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Securlevel
        {
            get => (QueryBuilderParameter<SortDirection?>)_securlevel.Value;
            set => _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value };
        }
        /// <summary>
        /// FreeNum, FreeNumSearch and FreeNumSort are three independent entries; setting one leaves
        /// the others untouched, and each is reported on its own.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FreeNum
        {
            get => (QueryBuilderParameter<SortDirection?>)_freeNum.Value;
            set => _freeNum = new InputPropertyInfo { Name = "freeNum", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FreeNumSearch
        {
            get => (QueryBuilderParameter<SortDirection?>)_freeNumSearch.Value;
            set => _freeNumSearch = new InputPropertyInfo { Name = "freeNumSearch", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrjDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_prjDate.Value;
            set => _prjDate = new InputPropertyInfo { Name = "prjDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrjYear
        {
            get => (QueryBuilderParameter<SortDirection?>)_prjYear.Value;
            // PrjYear is its own entry beside PrjDate; nothing here derives one from the other, so
            // each must be set separately if both are wanted.
            set => _prjYear = new InputPropertyInfo { Name = "prjYear", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OrderNum
        {
            get => (QueryBuilderParameter<SortDirection?>)_orderNum.Value;
            set => _orderNum = new InputPropertyInfo { Name = "orderNum", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PlanDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_planDate.Value;
            set => _planDate = new InputPropertyInfo { Name = "planDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Annotat
        {
            get => (QueryBuilderParameter<SortDirection?>)_annotat.Value;
            set => _annotat = new InputPropertyInfo { Name = "annotat", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Consists
        {
            get => (QueryBuilderParameter<SortDirection?>)_consists.Value;
            set => _consists = new InputPropertyInfo { Name = "consists", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Specimen
        {
            get => (QueryBuilderParameter<SortDirection?>)_specimen.Value;
            set => _specimen = new InputPropertyInfo { Name = "specimen", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get => (QueryBuilderParameter<SortDirection?>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AutoReg
        {
            get => (QueryBuilderParameter<SortDirection?>)_autoReg.Value;
            set => _autoReg = new InputPropertyInfo { Name = "autoReg", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnNomenkl
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnNomenkl.Value;
            set => _isnNomenkl = new InputPropertyInfo { Name = "isnNomenkl", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDocvid
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnDocvid.Value;
            set => _isnDocvid = new InputPropertyInfo { Name = "isnDocvid", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ApplySignEds
        {
            get => (QueryBuilderParameter<SortDirection?>)_applySignEds.Value;
            set => _applySignEds = new InputPropertyInfo { Name = "applySignEds", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ApplyVisaEds
        {
            get => (QueryBuilderParameter<SortDirection?>)_applyVisaEds.Value;
            set => _applyVisaEds = new InputPropertyInfo { Name = "applyVisaEds", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ApplyExecEds
        {
            get => (QueryBuilderParameter<SortDirection?>)_applyExecEds.Value;
            set => _applyExecEds = new InputPropertyInfo { Name = "applyExecEds", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DelAfterReg
        {
            get => (QueryBuilderParameter<SortDirection?>)_delAfterReg.Value;
            set => _delAfterReg = new InputPropertyInfo { Name = "delAfterReg", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FileCount
        {
            get => (QueryBuilderParameter<SortDirection?>)_fileCount.Value;
            // FileCount and FileCountVisible are separate entries; each setter touches only its
            // own field.
            set => _fileCount = new InputPropertyInfo { Name = "fileCount", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FileCountVisible
        {
            get => (QueryBuilderParameter<SortDirection?>)_fileCountVisible.Value;
            set => _fileCountVisible = new InputPropertyInfo { Name = "fileCountVisible", Value = value };
        }
        /// <summary>
        /// The C# name EDocument maps to the literal "eDocument". Only the literal is reported, so
        /// its casing must match the field name exactly, whatever the property is called.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> EDocument
        {
            get => (QueryBuilderParameter<SortDirection?>)_eDocument.Value;
            set => _eDocument = new InputPropertyInfo { Name = "eDocument", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FreeNumSort
        {
            get => (QueryBuilderParameter<SortDirection?>)_freeNumSort.Value;
            set => _freeNumSort = new InputPropertyInfo { Name = "freeNumSort", Value = value };
        }
        /// <summary>
        /// InsDate and InsWho are plain sort-direction entries, kept apart from the nested UserIns
        /// entry further down; setting both kinds yields both.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BusinessVersion
        {
            get => (QueryBuilderParameter<SortDirection?>)_businessVersion.Value;
            set => _businessVersion = new InputPropertyInfo { Name = "businessVersion", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDoc
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnDoc.Value;
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }
        /// <summary>
        /// From here on, properties take a nested order input instead of a sort direction. The
        /// value is another order object, such as PrjStageClOrderItemInput, and the converter's
        /// type argument follows that element type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClOrderItemInput>))]
        public QueryBuilderParameter<DocgroupClOrderItemInput> DocgroupCl
        {
            get => (QueryBuilderParameter<DocgroupClOrderItemInput>)_docgroupCl.Value;
            // The stored Value is the wrapper around the nested object. This class yields the
            // entry as a whole and never looks inside it.
            set => _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NomenklClOrderItemInput>))]
        public QueryBuilderParameter<NomenklClOrderItemInput> NomenklCl
        {
            get => (QueryBuilderParameter<NomenklClOrderItemInput>)_nomenklCl.Value;
            set => _nomenklCl = new InputPropertyInfo { Name = "nomenklCl", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SecurityClOrderItemInput>))]
        public QueryBuilderParameter<SecurityClOrderItemInput> SecurityCl
        {
            get => (QueryBuilderParameter<SecurityClOrderItemInput>)_securityCl.Value;
            set => _securityCl = new InputPropertyInfo { Name = "securityCl", Value = value };
        }
        /// <summary>
        /// PrjStageCl takes the PrjStageClOrderItemInput declared alongside this class. Even an
        /// empty instance of it makes this entry appear, because GetPropertyValues checks only this
        /// entry's Name, not the nested object's contents.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjStageClOrderItemInput>))]
        public QueryBuilderParameter<PrjStageClOrderItemInput> PrjStageCl
        {
            get => (QueryBuilderParameter<PrjStageClOrderItemInput>)_prjStageCl.Value;
            set => _prjStageCl = new InputPropertyInfo { Name = "prjStageCl", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocvidClOrderItemInput>))]
        public QueryBuilderParameter<DocvidClOrderItemInput> DocvidCl
        {
            get => (QueryBuilderParameter<DocvidClOrderItemInput>)_docvidCl.Value;
            set => _docvidCl = new InputPropertyInfo { Name = "docvidCl", Value = value };
        }
        /// <summary>
        /// The name "userIns" is paired with a UserClOrderItemInput value; the property name and
        /// the element type differ, and only the literal decides which field is reported.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ArPrjValueOrderItemInput>))]
        public QueryBuilderParameter<ArPrjValueOrderItemInput> ArPrjValue
        {
            get => (QueryBuilderParameter<ArPrjValueOrderItemInput>)_arPrjValue.Value;
            set => _arPrjValue = new InputPropertyInfo { Name = "arPrjValue", Value = value };
        }
        /// <summary>
        /// FtScore is the only property whose field name starts with an underscore. JsonProperty
        /// fixes the JSON key to "_ftScore" and the setter stores the same text; the two must stay
        /// equal so that both routes use one name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily: the fields are read when
        /// the sequence is enumerated, not when the method is called, so properties set in between
        /// are included. Entries come out in this fixed declaration order, not in the order they
        /// were assigned; for example, setting FtScore and then IsnPrj yields isnPrj first and
        /// _ftScore last.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name marks that the setter has run. The Value is not checked, so an entry
            // explicitly set to null still passes.
            if (_isnPrj.Name != null)
                yield return _isnPrj;
            if (_isnPrjBatch.Name != null)
                yield return _isnPrjBatch;
            if (_prjVersion.Name != null)
                yield return _prjVersion;
            if (_currentFlag.Name != null)
                yield return _currentFlag;
            if (_prjStage.Name != null)
                yield return _prjStage;
            if (_isnPrjStage.Name != null)
                yield return _isnPrjStage;
            if (_dueDocgroup.Name != null)
                yield return _dueDocgroup;
            if (_securlevel.Name != null)
                yield return _securlevel;
            if (_freeNum.Name != null)
                yield return _freeNum;
            if (_freeNumSearch.Name != null)
                yield return _freeNumSearch;
            if (_prjDate.Name != null)
                yield return _prjDate;
            if (_prjYear.Name != null)
                yield return _prjYear;
            if (_orderNum.Name != null)
                yield return _orderNum;
            if (_planDate.Name != null)
                yield return _planDate;
            if (_annotat.Name != null)
                yield return _annotat;
            if (_consists.Name != null)
                yield return _consists;
            if (_specimen.Name != null)
                yield return _specimen;
            // Each check stands alone; an unset entry earlier in the list does not stop later ones
            // from being yielded.
            if (_note.Name != null)
                yield return _note;
            if (_autoReg.Name != null)
                yield return _autoReg;
            if (_isnNomenkl.Name != null)
                yield return _isnNomenkl;
            if (_isnDocvid.Name != null)
                yield return _isnDocvid;
            if (_applySignEds.Name != null)
                yield return _applySignEds;
            if (_applyVisaEds.Name != null)
                yield return _applyVisaEds;
            if (_applyExecEds.Name != null)
                yield return _applyExecEds;
            if (_delAfterReg.Name != null)
                yield return _delAfterReg;
            if (_fileCount.Name != null)
                yield return _fileCount;
            if (_fileCountVisible.Name != null)
                yield return _fileCountVisible;
            if (_eDocument.Name != null)
                yield return _eDocument;
            if (_freeNumSort.Name != null)
                yield return _freeNumSort;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_businessVersion.Name != null)
                yield return _businessVersion;
            if (_isnDoc.Name != null)
                yield return _isnDoc;
            // The nested-object entries follow all the scalar entries, matching the order of the
            // property declarations above.
            if (_docgroupCl.Name != null)
                yield return _docgroupCl;
            if (_nomenklCl.Name != null)
                yield return _nomenklCl;
            if (_securityCl.Name != null)
                yield return _securityCl;
            if (_prjStageCl.Name != null)
                yield return _prjStageCl;
            if (_docvidCl.Name != null)
                yield return _docvidCl;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_arPrjValue.Name != null)
                yield return _arPrjValue;
            // This is the last check, so a set _ftScore always comes out at the end of the
            // sequence.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }        
    }
}

#pragma warning restore 1591
