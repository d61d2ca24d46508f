/*
 * Builds the two-argument input of an update mutation: a request id and an
 * UpdateMtgDecisionTypeDataInput of new values. Each property is a thin wrapper over a private
 * InputPropertyInfo slot. GetPropertyValues filters the slots on a non-null Name, so only assigned
 * arguments are passed on.
 */
using Newtonsoft.Json;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     // Input of 'UpdateMtgDecisionType'
     ///<summary>Изменить MTG_DECISION_TYPE по первичному ключу</summary>
    
    public class UpdateMtgDecisionTypeInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// Until the ClientMutationId setter runs, GetPropertyValues skips this slot.
        /// </summary>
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgDecisionTypeDataInput>))]
        /// <summary>
        ///<para>Входные данные (без ключевых полей)</para>
        /// </summary>
        public QueryBuilderParameter<UpdateMtgDecisionTypeDataInput> Data 
        { 
            get
            {
                // The getter reads back the parameter exactly as stored; it never builds or
                // defaults a value.
                return (QueryBuilderParameter<UpdateMtgDecisionTypeDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value};
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Enumeration is deferred, so the result reflects the assignments made before each
            // enumeration, not those at the time of the call.
            if(_clientMutationId.Name != null) yield return _clientMutationId; 
            if(_data.Name != null) yield return _data; 
        }
	}
}
