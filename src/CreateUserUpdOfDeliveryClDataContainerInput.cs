/*
 * Supplies the value of the UserUpd property on a delivery input. It has the same members and
 * field names as the UserIns container but is a separate type. Each option, create from a
 * CreateUserClDataInput or attach through an UpdateUserClDataInput, is recorded with its field
 * name on assignment, and GetPropertyValues yields the assigned ones, create first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserUpdOfDeliveryClDataContainerInput : IGraphQlInputObject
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
        /// Yields zero, one or two entries. An instance with nothing assigned produces an empty
        /// sequence, so the container contributes no fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
        }
    }
}
