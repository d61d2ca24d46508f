/*
 * Holds the fields for updating a NotifyCl record, the same seven as the creation input, and lists
 * only those the caller assigned. Each property's setter stores the camelCase name and
 * QueryBuilderParameter value in a private InputPropertyInfo, and its getter casts the value back.
 * GetPropertyValues is reached through IGraphQlInputObject and yields assigned fields in
 * declaration order, so an update can change some fields and leave the rest out of the request.
 * Leaving a property unassigned and assigning it null are different: only the latter sends the
 * field.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input data for updating NotifyCl entity.
    /// </summary>
    public class UpdateNotifyClDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Sets IsnLclassif property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get => (QueryBuilderParameter<object>)_isnLclassif.Value;
            // Each set replaces the stored field and keeps only the latest value. The name string
            // is fixed per property and is what GetPropertyValues tests.
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }
        InputPropertyInfo _isnLclassif;
        /// <summary>
        /// Sets ClassifName property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get => (QueryBuilderParameter<string>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }
        InputPropertyInfo _classifName;
        /// <summary>
        /// Sets Protected property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get => (QueryBuilderParameter<object>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }
        InputPropertyInfo _protected;
        /// <summary>
        /// Sets Deleted property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get => (QueryBuilderParameter<object>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }
        InputPropertyInfo _deleted;
        /// <summary>
        /// Sets Note property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)_note.Value;
            // A string parameter. Assigning an empty string still sends the field, unlike leaving
            // Note unassigned.
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        InputPropertyInfo _note;
        /// <summary>
        /// Sets Weight property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get => (QueryBuilderParameter<object>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }
        InputPropertyInfo _weight;
        /// <summary>
        /// Sets Srok property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Srok
        {
            get => (QueryBuilderParameter<object>)_srok.Value;
            // Srok is the last field checked, so when assigned it always comes last in the output.
            set => _srok = new InputPropertyInfo { Name = "srok", Value = value };
        }
        InputPropertyInfo _srok;

        /// <summary>
        /// Lazy iterator; fields are read at enumeration time. Order follows these checks, so an
        /// update of only Weight and ClassifName yields classifName and then weight.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name means the setter ran for this field; untouched fields are skipped.
            if (_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
            if (_classifName.Name != null)
            {
                yield return _classifName;
            }
            if (_protected.Name != null)
            {
                yield return _protected;
            }
            if (_deleted.Name != null)
            {
                yield return _deleted;
            }
            if (_note.Name != null)
            {
                yield return _note;
            }
            if (_weight.Name != null)
            {
                yield return _weight;
            }
            if (_srok.Name != null)
            {
                yield return _srok;
            }
        }
    }
}
