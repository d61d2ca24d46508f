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
    
    public class UserAuthExternalIdCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Collection operators over a user's external login IDs. Each set operator is sent under
        /// its own key.
        /// </summary>
        private InputPropertyInfo _any;
        
        /// <summary>
        /// Bei diesem Operator gelingt der Filter, wenn ein einzelnes Authentifizierungsobjekt dessen Eigenschaften enspricht.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserAuthExternalIdQueryFilterInput>))]
        public QueryBuilderParameter<UserAuthExternalIdQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<UserAuthExternalIdQueryFilterInput>)_any.Value;
            // "any" matches when at least one external ID satisfies the nested filter.
            set => _any = new InputPropertyInfo {Name = "any", Value = value};
        }
        
        private InputPropertyInfo _all;
        
        /// <summary>
        /// Bei diesem Operator gelingt der Filter, wenn dessen Bedingungen auf alle Authentifizierungsobjekte zutreffen.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserAuthExternalIdQueryFilterInput>))]
        public QueryBuilderParameter<UserAuthExternalIdQueryFilterInput> All
        {
            get => (QueryBuilderParameter<UserAuthExternalIdQueryFilterInput>)_all.Value;
            // "all" matches when every external ID satisfies the nested filter.
            set => _all = new InputPropertyInfo {Name = "all", Value = value};
        }
        
        private InputPropertyInfo _none;
        
        /// <summary>
        /// Beid diesem Operator gelingt der Filter, wenn kein Objekt den Bedingungen entspricht.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserAuthExternalIdQueryFilterInput>))]
        public QueryBuilderParameter<UserAuthExternalIdQueryFilterInput> None
        {
            get => (QueryBuilderParameter<UserAuthExternalIdQueryFilterInput>)_none.Value;
            // "none" matches when no external ID satisfies the nested filter.
            set => _none = new InputPropertyInfo {Name = "none", Value = value};
        }
        
        private InputPropertyInfo _count;
        
        /// <summary>
        /// Bei diesem Operator gelingt der Filter, wenn die Anzahl der Objekte auf den angegebenen Filter zutrifft.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserAuthExternalIdCountInput>))]
        public QueryBuilderParameter<UserAuthExternalIdCountInput> Count
        {
            get => (QueryBuilderParameter<UserAuthExternalIdCountInput>)_count.Value;
            // Takes UserAuthExternalIdCountInput, so counting follows the same pattern as the
            // session count inputs.
            set => _count = new InputPropertyInfo {Name = "count", Value = value};
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields only set operators, in the order any, all, none, count.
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
