/*
 * Holds field values for modifying a signature-kind classifier record and, through refFileEds, a
 * list of operations on its linked file EDS records. It has the same seven fields as the create
 * input. The difference is that each refFileEds element here is a mutate container that can also
 * delete or update a linked record, while the create input allows only create or attach. Setters
 * write each slot with a literal field name, and GetPropertyValues yields the assigned slots in
 * declaration order.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSignKindClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// This type also serves as the attach input in the containers that link a classifier to a
        /// file EDS record.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _signText;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _refFileEds;

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
            // Assigning the property, even to null, sets the slot's Name, and that is what makes
            // GetPropertyValues include it.
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { this._weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get { return (QueryBuilderParameter<string>)_classifName.Value; }
            set { this._classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SignText
        {
            get { return (QueryBuilderParameter<string>)_signText.Value; }
            set { this._signText = new InputPropertyInfo { Name = "signText", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get { return (QueryBuilderParameter<object>)_protected.Value; }
            set { this._protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }

        /// <summary>Не определено</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get { return (QueryBuilderParameter<object>)_deleted.Value; }
            set { this._deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        /// <summary>Список</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFileEdsOfSignKindClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefFileEdsOfSignKindClDataContainerInput>> RefFileEds
        {
            get { return (QueryBuilderParameter<ICollection<MutateRefFileEdsOfSignKindClDataContainerInput>>)_refFileEds.Value; }
            set { this._refFileEds = new InputPropertyInfo { Name = "refFileEds", Value = value }; }
        }

        /// <summary>
        /// For instance, after setting ClassifName and then Weight, the iterator yields weight then
        /// classifName, following declaration order. With nothing assigned, it yields an empty
        /// sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
            
            if (this._weight.Name != null)
            {
                yield return _weight;
            }
            
            if (this._classifName.Name != null)
            {
                yield return _classifName;
            }
            
            if (this._signText.Name != null)
            {
                yield return _signText;
            }
            
            if (this._protected.Name != null)
            {
                yield return _protected;
            }
            
            if (this._deleted.Name != null)
            {
                yield return _deleted;
            }
            
            // refFileEds is checked last, so the nested list operations follow all scalar fields.
            if (this._refFileEds.Name != null)
            {
                yield return _refFileEds;
            }
            
        }
    }
}
