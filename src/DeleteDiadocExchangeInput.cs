/*
 * Forms the argument object of a delete-by-key mutation with three optional parts: a request id, a
 * single primary key and a collection of primary keys. Each setter stores its value with its
 * GraphQL name in a private slot. GetPropertyValues yields the set slots in the order
 * clientMutationId, pk, pks.
 */
using Newtonsoft.Json;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     // Input of 'DeleteDiadocExchange'
     ///<summary>Удалить DIADOC_EXCHANGE по первичному ключу</summary>
    
    public class DeleteDiadocExchangeInput : IGraphQlInputObject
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
        /// Pk and Pks are independent slots; nothing here stops a caller from setting both, and in
        /// that case both are yielded.
        /// </summary>
        private InputPropertyInfo _pk;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DiadocExchangePrimaryKeyInput>))]
        /// <summary>
        ///<para>Первичный ключ</para>
        /// </summary>
        public QueryBuilderParameter<DiadocExchangePrimaryKeyInput> Pk 
        { 
            get
            {
                return (QueryBuilderParameter<DiadocExchangePrimaryKeyInput>)_pk.Value;
            }
            set
            {
                _pk = new InputPropertyInfo { Name = "pk", Value = value};
            }
        }

        
        private InputPropertyInfo _pks;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DiadocExchangePrimaryKeyInput>>))]
        /// <summary>
        ///<para>Массив первичных ключей</para>
        /// </summary>
        public QueryBuilderParameter<ICollection<DiadocExchangePrimaryKeyInput>> Pks 
        { 
            get
            {
                return (QueryBuilderParameter<ICollection<DiadocExchangePrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                // Assigning an empty key collection still sets Name, so pks is yielded with no
                // keys in it.
                _pks = new InputPropertyInfo { Name = "pks", Value = value};
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check reads only Name, never Value, so it cannot tell a null or empty argument
            // from a filled one; any of the three may be absent.
            if(_clientMutationId.Name != null) yield return _clientMutationId; 
            if(_pk.Name != null) yield return _pk; 
            if(_pks.Name != null) yield return _pks; 
        }
	}
}
