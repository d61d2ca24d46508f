/*
 * Describes the fields for creating a status-classifier entry and reports only those a caller
 * assigned. Each setter records a fixed name with the value in its private slot. GetPropertyValues
 * yields the named slots in declaration order, from isnLclassif to resolutions. Nested resolutions
 * are given as a collection of create-or-attach containers, and each container reports its own
 * assigned entries.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Входные данные для создания объекта типа Классифікатор статусів резолюцій
    /// </summary>
    public class CreateResprjStatusClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// A slot whose Name is still null counts as unset and is skipped by GetPropertyValues. A
        /// slot assigned null counts as set and is reported with a null value.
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
    
        /// <summary>
        /// ClassifName and Note are the only string-typed fields here. The rest are typed object,
        /// so this class narrows no type for them.
        /// </summary>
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
        /// The C# property is named Protected, but the name it reports is the lower-case protected
        /// taken from the setter's literal.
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
        /// Deleted is an ordinary optional field here. Nothing in this class filters or changes
        /// anything by its value, and it is reported only when assigned.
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
        /// The collection is stored as a single value, so a new assignment replaces the whole
        /// collection. An empty collection is still reported, because only the slot's name is
        /// checked.
        /// </summary>
        private InputPropertyInfo _resolutions;
        /// <summary>
        /// Резолюции
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateResolutionsOfResprjStatusClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateResolutionsOfResprjStatusClDataContainerInput>> Resolutions
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateResolutionsOfResprjStatusClDataContainerInput>>)_resolutions.Value;
            }
            set
            {
                _resolutions = new InputPropertyInfo { Name = "resolutions", Value = value };
            }
        }

        /// <summary>
        /// This iterator yields lazily, in check order rather than assignment order. Example: with
        /// ClassifName and then Weight assigned, enumeration yields weight first and classifName
        /// second. With nothing assigned, it yields nothing.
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
