/*
 * Carries the arguments of an update-by-key mutation: a request id and an
 * UpdateDiadocExchangeDataInput that holds the new values. Setters record each value with its
 * GraphQL name. GetPropertyValues returns only the recorded ones, with clientMutationId before
 * data.
 */
using Newtonsoft.Json;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     // Input of 'UpdateDiadocExchange'
     ///<summary>Изменить DIADOC_EXCHANGE по первичному ключу</summary>
    
    public class UpdateDiadocExchangeInput : IGraphQlInputObject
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

        
        private InputPropertyInfo _data;
        /// <summary>
        /// This input has no pk or pks property; only clientMutationId and data can be sent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDiadocExchangeDataInput>))]
        /// <summary>
        ///<para>Входные данные (без ключевых полей)</para>
        /// </summary>
        public QueryBuilderParameter<UpdateDiadocExchangeDataInput> Data 
        { 
            get
            {
                return (QueryBuilderParameter<UpdateDiadocExchangeDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value};
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Both checks look only at Name, so a data object assigned null is still sent as data.
            if(_clientMutationId.Name != null) yield return _clientMutationId; 
            if(_data.Name != null) yield return _data; 
        }
	}
}
