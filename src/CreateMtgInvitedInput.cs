/*
 * Packs a request id and a CreateMtgInvitedDataInput row into the argument object of a create
 * mutation. The setters store each value beside its GraphQL name, and the getters cast it back.
 * GetPropertyValues yields only the assigned entries, so unset arguments are left out.
 */
using Newtonsoft.Json;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     // Input of 'CreateMtgInvited'
     ///<summary>Добавить MTG_INVITED</summary>
    
    public class CreateMtgInvitedInput : IGraphQlInputObject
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgInvitedDataInput>))]
        /// <summary>
        ///<para>Вставляемая строка</para>
        /// </summary>
        public QueryBuilderParameter<CreateMtgInvitedDataInput> Data 
        { 
            get
            {
                // Only the setter writes _data, always with a parameter of this type, so the cast
                // back does not fail on a value that has been set.
                return (QueryBuilderParameter<CreateMtgInvitedDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value};
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If neither property was set, the iterator yields nothing, giving an argument object
            // with no fields.
            if(_clientMutationId.Name != null) yield return _clientMutationId; 
            if(_data.Name != null) yield return _data; 
        }
	}
}
