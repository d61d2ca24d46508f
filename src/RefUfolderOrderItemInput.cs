/*
 * Sort-key input for RefUfolder records. It offers sort directions for identifiers, kind, note and
 * the create and update columns, a nested UfolderOrderItemInput for the related Ufolder record,
 * and the full-text score. Each setter records its GraphQL name, and GetPropertyValues later
 * reports only the recorded fields in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class RefUfolderOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// The Name strings in the setters are what GetPropertyValues reports. Renaming a C#
        /// property changes nothing in the output, but editing one of these strings changes the
        /// emitted key.
        /// </summary>
        private InputPropertyInfo _isnRefUfolder;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefUfolder { get => (QueryBuilderParameter<SortDirection?>)_isnRefUfolder.Value; set => _isnRefUfolder = new InputPropertyInfo { Name = "isnRefUfolder", Value = value }; }
        private InputPropertyInfo _isnRefDoc;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefDoc { get => (QueryBuilderParameter<SortDirection?>)_isnRefDoc.Value; set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; }
        private InputPropertyInfo _kindDoc;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc { get => (QueryBuilderParameter<SortDirection?>)_kindDoc.Value; set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
        private InputPropertyInfo _createDate;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CreateDate { get => (QueryBuilderParameter<SortDirection?>)_createDate.Value; set => _createDate = new InputPropertyInfo { Name = "createDate", Value = value }; }
        private InputPropertyInfo _note;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
        private InputPropertyInfo _createWho;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CreateWho { get => (QueryBuilderParameter<SortDirection?>)_createWho.Value; set => _createWho = new InputPropertyInfo { Name = "createWho", Value = value }; }
        private InputPropertyInfo _updWho;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        private InputPropertyInfo _updDate;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        /// <summary>
        /// Nested order input for the related Ufolder record. The fields set on that inner object
        /// decide how far the sort reaches.
        /// </summary>
        private InputPropertyInfo _ufolder;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderOrderItemInput>))]
        public QueryBuilderParameter<UfolderOrderItemInput> Ufolder { get => (QueryBuilderParameter<UfolderOrderItemInput>)_ufolder.Value; set => _ufolder = new InputPropertyInfo { Name = "ufolder", Value = value }; }
        private InputPropertyInfo _ftScore;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Example: with CreateDate set to a direction and Ufolder set to a nested input,
        /// enumeration yields createDate and then ufolder, skipping the eight fields that were
        /// never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefUfolder.Name != null)
                yield return _isnRefUfolder;
            if (_isnRefDoc.Name != null)
                yield return _isnRefDoc;
            if (_kindDoc.Name != null)
                yield return _kindDoc;
            if (_createDate.Name != null)
                yield return _createDate;
            if (_note.Name != null)
                yield return _note;
            if (_createWho.Name != null)
                yield return _createWho;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_ufolder.Name != null)
                yield return _ufolder;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
