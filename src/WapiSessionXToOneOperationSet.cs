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
    /// Bietet die Operatoren für 1:1 Objektverknüpfungen vom Typ 'wapiSession'.
    /// </summary>
    
    public class WapiSessionXToOneOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// 1:1 operators on a linked session. "matches" applies a full session filter to the linked
        /// session.
        /// </summary>
        private InputPropertyInfo _matches;
        
        /// <summary>
        /// Bei diesem Operator gelingt der Filter, wenn die Bedingungen
        /// aus dem verschachtelten Filterinput zutreffen.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<WapiSessionQueryFilterInput>))]
        public QueryBuilderParameter<WapiSessionQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<WapiSessionQueryFilterInput>)_matches.Value;
            // The nested WapiSessionQueryFilterInput is serialized through its own
            // GetPropertyValues, so only its set fields appear.
            set => _matches = new InputPropertyInfo {Name = "matches", Value = value};
        }
        
        private InputPropertyInfo _isNull;
        
        /// <summary>
        /// Bei diesem Operator find ein Abgleich nur mit NULL-Werten statt.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            // isNull is a nullable bool. Assigning a parameter that holds null still sends the
            // "isNull" key.
            set => _isNull = new InputPropertyInfo {Name = "isNull", Value = value};
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If both matches and isNull are set, both are sent in this order.
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
