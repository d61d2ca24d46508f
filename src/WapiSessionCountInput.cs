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
    /// Eingabetyp für Operatoren auf der Anzahl von wapiSession. Kann inline verwendet werden.
    /// </summary>
    
    public class WapiSessionCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same structure as WapiSessionStoreCountInput, but "matches" takes a session filter, so
        /// it counts sessions.
        /// </summary>
        private InputPropertyInfo _matches;
        
        /// <summary>
        /// Liefert nur Objekte, welche mit den definierten Filtern übereinstimmen.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<WapiSessionQueryFilterInput>))]
        public QueryBuilderParameter<WapiSessionQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<WapiSessionQueryFilterInput>)_matches.Value;
            // Assigning null records "matches" with a null value, which is not the same as leaving
            // it unset.
            set => _matches = new InputPropertyInfo {Name = "matches", Value = value};
        }
        
        private InputPropertyInfo _equal;
        
        /// <summary>
        /// Die Anzahl des abzugleichenden Objekt-Threads muss gleich dem angegebenen Wert sein, um die Bedingung zu erfüllen.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            set => _equal = new InputPropertyInfo {Name = "equal", Value = value};
        }
        
        private InputPropertyInfo _notEqual;
        
        /// <summary>
        /// Die Anzahl des abzugleichenden Objekt-Threads muss ungleich dem angegebenen Wert sein, um die Bedingung zu erfüllen.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo {Name = "notEqual", Value = value};
        }
        
        private InputPropertyInfo _greater;
        
        /// <summary>
        /// Die Anzahl des abzugleichenden Objekt-Threads muss größer als der angegebene Wert sein, um die Bedingung zu erfüllen.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            // Each comparison is stored in its own record, so setting greater does not clear less
            // or any other bound.
            set => _greater = new InputPropertyInfo {Name = "greater", Value = value};
        }
        
        private InputPropertyInfo _less;
        
        /// <summary>
        /// Die Anzahl des abzugleichenden Objekt-Threads muss kleiner als der angegebene Wert sein, um die Bedingung zu erfüllen.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            // less is strict, while lessOrEqual includes the bound. With a bound of 0, only
            // lessOrEqual can match a count of 0.
            set => _less = new InputPropertyInfo {Name = "less", Value = value};
        }
        
        private InputPropertyInfo _greaterOrEqual;
        
        /// <summary>
        /// Die Anzahl des abzugleichenden Objekt-Threads muss größer oder gleich dem angegebenen Wert sein, um die Bedingung zu erfüllen.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo {Name = "greaterOrEqual", Value = value};
        }
        
        private InputPropertyInfo _lessOrEqual;
        
        /// <summary>
        /// Die Anzahl des abzugleichenden Objekt-Threads muss kleiner oder gleich dem angegebenen Wert sein, um die Bedingung zu erfüllen.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo {Name = "lessOrEqual", Value = value};
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The empty-input case yields nothing. Only operators whose setter has run reach the
            // output.
            if (_matches.Name != null)
                yield return _matches;
            if (_equal.Name != null)
                yield return _equal;
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_greater.Name != null)
                yield return _greater;
            if (_less.Name != null)
                yield return _less;
            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}
