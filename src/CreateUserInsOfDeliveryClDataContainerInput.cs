/*
 * Supplies the value of the UserIns property on a delivery input, choosing between creating a user
 * record from a CreateUserClDataInput and attaching one through an UpdateUserClDataInput. Each
 * setter stores the GraphQL field name alongside the value, and GetPropertyValues emits only the
 * options that were assigned, create before attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserInsOfDeliveryClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
            public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
            {
                get
                {
                    return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
                }
                set
                {
                    _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
                }
            }
        
        private InputPropertyInfo _attachUserCl;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
            public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
            {
                get
                {
                    return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
                }
                set
                {
                    _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
                }
            }
        
        /// <summary>
        /// Once a property is set it cannot be removed. Even assigning null keeps its Name, so the
        /// entry is still yielded, with a null value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
        }
    }
}
