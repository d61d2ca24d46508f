/*
 * Describes the fields for updating a status-classifier entry, with the same scalar fields and
 * names as the create input, and reports only those a caller assigned. The difference is
 * Resolutions, whose elements can delete, create, attach or update a resolution instead of only
 * create or attach. As in the other inputs, a setter stamps its slot with a fixed name, and
 * GetPropertyValues yields the named slots in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Входные данные для обновления объекта типа Классифікатор статусів резолюцій
    /// </summary>
    public class UpdateResprjStatusClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// An unset field stays out of the sequence and is not sent at all. A field assigned null
        /// is still reported with a null value.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        /// <summary>
        /// код статусу
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnLclassif.Value;
            }
            set
            {
                _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
            }
        }
    
        private InputPropertyInfo _weight;
        /// <summary>
        /// важливість
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get
            {
                return (QueryBuilderParameter<object>)_weight.Value;
            }
            set
            {
                _weight = new InputPropertyInfo { Name = "weight", Value = value };
            }
        }
    
        private InputPropertyInfo _classifName;
        /// <summary>
        /// назва статусу
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get
            {
                return (QueryBuilderParameter<string>)_classifName.Value;
            }
            set
            {
                _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
            }
        }
    
        /// <summary>
        /// The reported name is the lower-case protected from the setter's literal, not the C#
        /// property name.
        /// </summary>
        private InputPropertyInfo _protected;
        /// <summary>
        /// захищеність
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get
            {
                return (QueryBuilderParameter<object>)_protected.Value;
            }
            set
            {
                _protected = new InputPropertyInfo { Name = "protected", Value = value };
            }
        }
    
        /// <summary>
        /// Deleted is reported only when assigned. This class takes no other action based on its
        /// value.
        /// </summary>
        private InputPropertyInfo _deleted;
        /// <summary>
        /// позначка видалення запису
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get
            {
                return (QueryBuilderParameter<object>)_deleted.Value;
            }
            set
            {
                _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
            }
        }
    
        /// <summary>
        /// Note, like ClassifName, is typed string. The remaining scalar fields are typed object.
        /// </summary>
        private InputPropertyInfo _note;
        /// <summary>
        /// коментар
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get
            {
                return (QueryBuilderParameter<string>)_note.Value;
            }
            set
            {
                _note = new InputPropertyInfo { Name = "note", Value = value };
            }
        }
    
        /// <summary>
        /// Each element is a mutate container that may carry delete, create, attach or update
        /// entries. The collection is stored whole under the name resolutions, so a reassignment
        /// replaces every element.
        /// </summary>
        private InputPropertyInfo _resolutions;
        /// <summary>
        /// Резолюции
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateResolutionsOfResprjStatusClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateResolutionsOfResprjStatusClDataContainerInput>> Resolutions
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateResolutionsOfResprjStatusClDataContainerInput>>)_resolutions.Value;
            }
            set
            {
                _resolutions = new InputPropertyInfo { Name = "resolutions", Value = value };
            }
        }

        /// <summary>
        /// Example: with only Note and Resolutions assigned, enumeration yields note and then
        /// resolutions. With nothing assigned, it yields an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            if (_resolutions.Name != null)
                yield return _resolutions;
        }
    }
}
