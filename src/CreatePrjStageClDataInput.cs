/*
 * Carries the field values for creating a project-stage record: classifier columns, weight, note,
 * prjStage, update audit fields, and a prjRcs list of creation containers. Setters pair each value
 * with its camelCase wire name. GetPropertyValues yields the assigned pairs in declaration order
 * and skips the rest. Nothing is validated here: any combination of fields, including none,
 * produces a sequence.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjStageClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Left at its default until IsnLclassif is set, so its null Name keeps it out of
        /// GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get => (QueryBuilderParameter<object>)_isnLclassif.Value;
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
        
        /// <summary>
        /// PrjStage is typed as object, so the converter receives whatever value was assigned
        /// without a narrower type.
        /// </summary>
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
        /// Each list element is a CreatePrjRcsOfPrjStageClDataContainerInput, which carries its own
        /// create or attach entry. The list therefore nests a second level of input objects.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjRcsOfPrjStageClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjRcsOfPrjStageClDataContainerInput>> PrjRcs
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjRcsOfPrjStageClDataContainerInput>>)_prjRcs.Value;
            // Setting an empty collection still records the name, so prjRcs is yielded even with
            // no elements.
            set => _prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value };
        }
        
        /// <summary>
        /// The order is fixed by these checks: isnLclassif, classifName, weight, note, prjStage,
        /// updDate, updWho, prjRcs. For example, setting only UpdWho and Weight yields weight and
        /// then updWho.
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
