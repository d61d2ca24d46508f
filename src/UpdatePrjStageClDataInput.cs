/*
 * Carries the field values for updating a project-stage record. Its scalar fields match the
 * creation input, while prjRcs takes mutation containers that allow delete, create, attach, or
 * update per element. Setters pair each value with its wire name. GetPropertyValues yields only
 * the assigned fields, in declaration order, so an update sends just the fields the caller
 * touched.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePrjStageClDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get => (QueryBuilderParameter<object>)_isnLclassif.Value;
            // Like every setter here, this stores a non-null name even for a null value, so an
            // explicit null is sent while an untouched field is not.
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }
        
        private InputPropertyInfo _classifName;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get => (QueryBuilderParameter<string>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }
        
        private InputPropertyInfo _weight;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get => (QueryBuilderParameter<object>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }
        
        private InputPropertyInfo _note;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        
        private InputPropertyInfo _prjStage;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjStage
        {
            get => (QueryBuilderParameter<object>)_prjStage.Value;
            set => _prjStage = new InputPropertyInfo { Name = "prjStage", Value = value };
        }
        
        private InputPropertyInfo _updDate;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get => (QueryBuilderParameter<object>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
        
        private InputPropertyInfo _updWho;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get => (QueryBuilderParameter<object>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
        
        private InputPropertyInfo _prjRcs;
        
        /// <summary>
        /// Unlike the creation input, elements here are MutatePrjRcsOfPrjStageClDataContainerInput.
        /// This lets each related project record be deleted, created, attached, or updated within
        /// the same input.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutatePrjRcsOfPrjStageClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutatePrjRcsOfPrjStageClDataContainerInput>> PrjRcs
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutatePrjRcsOfPrjStageClDataContainerInput>>)_prjRcs.Value;
            // An empty collection still records the name, so prjRcs is yielded with no elements.
            set => _prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value };
        }
        
        /// <summary>
        /// The order is isnLclassif, classifName, weight, note, prjStage, updDate, updWho, prjRcs,
        /// whatever the assignment order. Setting only Note and IsnLclassif yields isnLclassif and
        /// then note.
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
            if (_prjRcs.Name != null)
                yield return _prjRcs;
        }
    }
}
