/*
 * Holds sort directions for the fields of the nested item that PrjRcOrderItemInput.PrjStageCl
 * carries. Each setter records its value, together with the field name, in a private entry, and
 * GetPropertyValues yields only the assigned entries, in declaration order, so an instance with
 * nothing set contributes no entries of its own.
 */
#nullable enable

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class PrjStageClOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are eight entries, each empty until its setter runs. Note and PrjStage reuse field
        /// names from PrjRcOrderItemInput, but they belong to this object and are reported
        /// separately from the outer entries.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _note;
        private InputPropertyInfo _prjStage;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _ftScore;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
            // Assigning replaces the whole entry, so the last value wins; assigning null still
            // records the name, and the entry is then yielded with a null value.
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ClassifName
        {
            get => (QueryBuilderParameter<SortDirection?>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get => (QueryBuilderParameter<SortDirection?>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get => (QueryBuilderParameter<SortDirection?>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrjStage
        {
            get => (QueryBuilderParameter<SortDirection?>)_prjStage.Value;
            set => _prjStage = new InputPropertyInfo { Name = "prjStage", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
        /// <summary>
        /// The JSON key and the stored name both keep the leading underscore; they must stay
        /// identical.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// This lazy iterator is reachable only through the interface. Fields are read at
        /// enumeration time and checked one by one, so if only UpdWho was set, the sequence holds a
        /// single entry named updWho.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_weight.Name != null)
                yield return _weight;
            if (_note.Name != null)
                yield return _note;
            if (_prjStage.Name != null)
                yield return _prjStage;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_updWho.Name != null)
                yield return _updWho;
            // This is the last check, so a set _ftScore always comes out at the end.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }        
    }
}

#pragma warning restore 1591
