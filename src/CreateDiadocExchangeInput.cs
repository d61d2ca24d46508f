/*
 * Holds the two arguments of a create-style GraphQL mutation input, a request identifier and a
 * nested data object, and reports which of them were assigned. Each property setter wraps its
 * value with a fixed GraphQL field name in a private slot. GetPropertyValues yields only the slots
 * whose Name was filled in, so a caller assigns properties first and then reads them through the
 * interface.
 */
using Newtonsoft.Json;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     // Input of 'CreateDiadocExchange'
     ///<summary>Добавить DIADOC_EXCHANGE</summary>
    
    public class CreateDiadocExchangeInput : IGraphQlInputObject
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
                // Replacing the whole slot means the last assignment wins, and assigning null
                // still sets Name, so the field is emitted with a null value.
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value};
            }
        }

        
        private InputPropertyInfo _data;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDiadocExchangeDataInput>))]
        /// <summary>
        ///<para>Вставляемая строка</para>
        /// </summary>
        public QueryBuilderParameter<CreateDiadocExchangeDataInput> Data 
        { 
            get
            {
                return (QueryBuilderParameter<CreateDiadocExchangeDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value};
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null) yield return _clientMutationId; 
            if(_data.Name != null) yield return _data; 
        }
	}
}
