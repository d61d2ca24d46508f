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
    /// Filtern Sie Daten anhand der Bedingungen jedes einzelenen Eintrags.
    /// </summary>
    
    public class WapiSessionStoreCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Operators for matching across a session's stored values. Each one takes a filter for a
        /// single store entry. Several may be set at once, and each set one is sent.
        /// </summary>
        private InputPropertyInfo _any;
        
        /// <summary>
        /// Bei diesem Operator gelingt der Filter, wenn ein einzelnes Sitzungsmerkmal den Eigenschaften entspricht.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<WapiSessionStoreQueryFilterInput>))]
        public QueryBuilderParameter<WapiSessionStoreQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<WapiSessionStoreQueryFilterInput>)_any.Value;
            // "any" matches when at least one stored value satisfies the nested filter.
            set => _any = new InputPropertyInfo {Name = "any", Value = value};
        }
        
        private InputPropertyInfo _all;
        
        /// <summary>
        /// Bei diesem Operator gelingt der Filter, wenn alle Sitzungsmerkmale den Eigenschaften entsprechen.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<WapiSessionStoreQueryFilterInput>))]
        public QueryBuilderParameter<WapiSessionStoreQueryFilterInput> All
        {
            get => (QueryBuilderParameter<WapiSessionStoreQueryFilterInput>)_all.Value;
            // "all" matches when every stored value satisfies the nested filter.
            set => _all = new InputPropertyInfo {Name = "all", Value = value};
        }
        
        private InputPropertyInfo _none;
        
        /// <summary>
        /// Bei diesem Operator gelingt der Filter, wenn kein einziges Sitzungsmerkmal den Eigenschaften entspricht.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<WapiSessionStoreQueryFilterInput>))]
        public QueryBuilderParameter<WapiSessionStoreQueryFilterInput> None
        {
            get => (QueryBuilderParameter<WapiSessionStoreQueryFilterInput>)_none.Value;
            // "none" matches when no stored value satisfies the nested filter.
            set => _none = new InputPropertyInfo {Name = "none", Value = value};
        }
        
        private InputPropertyInfo _count;
        
        /// <summary>
        /// Bei diesem Operator gelingt der Filter, wenn die Anzahl der Sitzungsmerkmale den im Filter angegeben Bedingungen entspricht.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<WapiSessionStoreCountInput>))]
        public QueryBuilderParameter<WapiSessionStoreCountInput> Count
        {
            get => (QueryBuilderParameter<WapiSessionStoreCountInput>)_count.Value;
            // "count" compares the number of entries, optionally narrowed by its own "matches"
            // filter, instead of testing each entry.
            set => _count = new InputPropertyInfo {Name = "count", Value = value};
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only operators whose setter has run are yielded, in the order any, all, none, count.
            // An instance left untouched yields nothing.
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            if (_count.Name != null)
                yield return _count;
        }
    }
}
