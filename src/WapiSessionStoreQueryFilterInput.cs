// ------------------------------------------------------------------------------
//     Dieser Code wurde von einem Tool generiert.
//     Laufzeitversion:4.0.30319.42000
//
//     Änderungen an dieser Datei können fehlerhaftes Verhalten verursachen und gehen verloren, wenn
//     der Code neu generiert wird.
// </auto-generated>


using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Eine Eingabe für das wapiSessionStore. Die wird von wapiSessionStores verwendet.
    /// </summary>
    
    public class WapiSessionStoreQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing field for And. It keeps its default until set, and GetPropertyValues skips
        /// fields whose Name is null.
        /// </summary>
        private InputPropertyInfo _and;
        
        /// <summary>
        /// Die von diesem Eingabetyp umgebende Filterlogik.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<WapiSessionStoreQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WapiSessionStoreQueryFilterInput>> And
        {
            // Casts the stored Value back; only the setter writes it, so the types always match.
            get => (QueryBuilderParameter<ICollection<WapiSessionStoreQueryFilterInput>>)_and.Value;
            // Name is fixed to "and" on every assignment, so setting null still emits the entry
            // with a null value.
            set => _and = new InputPropertyInfo {Name = "and", Value = value};
        }
        
        /// <summary>
        /// Or, like And, holds filters of this same class, so conditions can nest to any depth.
        /// </summary>
        private InputPropertyInfo _or;
        
        /// <summary>
        /// Die von diesem Eingabetyp umgebende Filterlogik.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<WapiSessionStoreQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WapiSessionStoreQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<WapiSessionStoreQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo {Name = "or", Value = value};
        }
        
        /// <summary>
        /// Backing field for IslSid, compared through NullableLongOperationSet.
        /// </summary>
        private InputPropertyInfo _islSid;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IslSid
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_islSid.Value;
            set => _islSid = new InputPropertyInfo {Name = "islSid", Value = value};
        }
        
        /// <summary>
        /// ValueId and Value both use NullableStringOperationSet for string conditions.
        /// </summary>
        private InputPropertyInfo _valueId;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ValueId
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_valueId.Value;
            set => _valueId = new InputPropertyInfo {Name = "valueId", Value = value};
        }
        
        /// <summary>
        /// Backing field for the property named Value, which shares its name with
        /// InputPropertyInfo's own Value member.
        /// </summary>
        private InputPropertyInfo _value;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Value
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_value.Value;
            // Inside the initializer, Value is InputPropertyInfo's member and value is the
            // setter's parameter. The emitted name is "value".
            set => _value = new InputPropertyInfo {Name = "value", Value = value};
        }
        
        /// <summary>
        /// Backing field for wapiSession. WapiSessionXToOneOperationSet offers Matches, a nested
        /// WapiSessionQueryFilterInput, and IsNull.
        /// </summary>
        private InputPropertyInfo _wapiSession;
        
        /// <summary>
        /// Ein WAPI Sitzungsmerkmal ist immer an eine Sitzung gebunden.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<WapiSessionXToOneOperationSet>))]
        public QueryBuilderParameter<WapiSessionXToOneOperationSet> WapiSession
        {
            get => (QueryBuilderParameter<WapiSessionXToOneOperationSet>)_wapiSession.Value;
            // Replaces any earlier condition on the linked session; only the last assignment is
            // kept.
            set => _wapiSession = new InputPropertyInfo {Name = "wapiSession", Value = value};
        }
        
        /// <summary>
        /// Backing field for Default. It is emitted under the lowercase name "default".
        /// </summary>
        private InputPropertyInfo _default;
        
        /// <summary>
        /// Gerouptierte Filterdefinition.
        /// 
        /// Wird verwendet, um ein Filterlogik von mehreren Eigenschaften anzuwenden.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo {Name = "default", Value = value};
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // This iterator runs only when enumerated and yields set fields in declaration order.
            // For example, with Value and WapiSession set, it yields value then wapiSession; with
            // nothing set, it yields nothing.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_islSid.Name != null)
                yield return _islSid;
            if (_valueId.Name != null)
                yield return _valueId;
            if (_value.Name != null)
                yield return _value;
            if (_wapiSession.Name != null)
                yield return _wapiSession;
            // A property added to this class must also get a check here to be passed on.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
