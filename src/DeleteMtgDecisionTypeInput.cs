/*
 * Represents the arguments of a delete mutation keyed by MtgDecisionTypePrimaryKeyInput. It
 * accepts a single key, a collection of keys or both, plus a request identifier. Setters tag each
 * value with its GraphQL field name, getters cast it back to the declared type, and
 * GetPropertyValues lists only the tagged slots.
 */
using Newtonsoft.Json;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     // Input of 'DeleteMtgDecisionType'
     ///<summary>Удалить MTG_DECISION_TYPE по первичному ключу</summary>
    
    public class DeleteMtgDecisionTypeInput : IGraphQlInputObject
    {
        
        private InputPropertyInfo _clientMutationId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        /// <summary>
        ///<para>Уникальный идентификатор запроса</para>
        /// </summary>
        public QueryBuilderParameter<string> ClientMutationId 
        { 
            get
            {
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value};
            }
        }

        
        /// <summary>
        /// Until the Pk setter runs, GetPropertyValues skips this slot, so the pk argument is
        /// omitted rather than sent as null.
        /// </summary>
        private InputPropertyInfo _pk;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgDecisionTypePrimaryKeyInput>))]
        /// <summary>
        ///<para>Первичный ключ</para>
        /// </summary>
        public QueryBuilderParameter<MtgDecisionTypePrimaryKeyInput> Pk 
        { 
            get
            {
                return (QueryBuilderParameter<MtgDecisionTypePrimaryKeyInput>)_pk.Value;
            }
            set
            {
                _pk = new InputPropertyInfo { Name = "pk", Value = value};
            }
        }

        
        private InputPropertyInfo _pks;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgDecisionTypePrimaryKeyInput>>))]
        /// <summary>
        ///<para>Массив первичных ключей</para>
        /// </summary>
        public QueryBuilderParameter<ICollection<MtgDecisionTypePrimaryKeyInput>> Pks 
        { 
            get
            {
                // The cast mirrors the setter's parameter type exactly, and only the setter writes
                // _pks, so the types match once a value is set.
                return (QueryBuilderParameter<ICollection<MtgDecisionTypePrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                _pks = new InputPropertyInfo { Name = "pks", Value = value};
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Because this is a lazy iterator, enumerating twice re-reads the fields, so a
            // property set between enumerations appears in the second pass.
            if(_clientMutationId.Name != null) yield return _clientMutationId; 
            if(_pk.Name != null) yield return _pk; 
            if(_pks.Name != null) yield return _pks; 
        }
	}
}
