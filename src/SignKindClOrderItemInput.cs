/*
 * Sort-key input for SignKindCl classifier records, reached from
 * RefFileEdsOrderItemInput.SignKindCl. It offers directions for the identifier, weight, name,
 * text, protected and deleted columns, plus a nested SevAssociationOrderItemInput. The setters
 * store name-value pairs, and GetPropertyValues hands the assigned pairs to the query builder.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class SignKindClOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        private InputPropertyInfo _weight;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        private InputPropertyInfo _classifName;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ClassifName { get => (QueryBuilderParameter<SortDirection?>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        private InputPropertyInfo _signText;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SignText { get => (QueryBuilderParameter<SortDirection?>)_signText.Value; set => _signText = new InputPropertyInfo { Name = "signText", Value = value }; }
        /// <summary>
        /// "protected" is a C# keyword, so the property is capitalised while the stored GraphQL
        /// name stays lowercase.
        /// </summary>
        private InputPropertyInfo _protected;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Protected { get => (QueryBuilderParameter<SortDirection?>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        private InputPropertyInfo _deleted;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        /// <summary>
        /// Nested order input for the associated SevAssociation record. This extends the chain from
        /// RefFileEds through SignKindCl down to SevAssociation.
        /// </summary>
        private InputPropertyInfo _sevAssociation;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
        public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        private InputPropertyInfo _ftScore;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Assigning null to a property still sets its Name, so that entry is yielded with a null
        /// value. Only properties that were never assigned are left out.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_signText.Name != null)
                yield return _signText;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_sevAssociation.Name != null)
                yield return _sevAssociation;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
