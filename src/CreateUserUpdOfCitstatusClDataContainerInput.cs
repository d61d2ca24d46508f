/*
 * Has the same shape as the UserIns container, with the createUserCl and attachUserCl fields, and
 * reports only the fields whose setters ran, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateUserUpdOfCitstatusClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;			public CreateUserUpdOfCitstatusClDataContainerInput () { }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl {
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
        }
        /// <summary>
        /// Attach takes UpdateUserClDataInput rather than the create type, so data given to it
        /// follows the update input's shape.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl {
            // A null value still sets Name here, so assigning null to AttachUserCl emits an
            // explicit null instead of leaving the field out.
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                              	yield return _createUserCl;
if (_attachUserCl.Name != null)
                              	yield return _attachUserCl;
        }
    }
}
