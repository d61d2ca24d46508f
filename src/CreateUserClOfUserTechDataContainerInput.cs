/*
 * Holds up to two optional nested inputs: a CreateUserClDataInput and an UpdateUserClDataInput.
 * Each is stored with its literal name only once its setter runs. GetPropertyValues then yields
 * the assigned ones in declaration order, so only the fields a caller touched are reported.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfUserTechDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; }
            // Assigning null still records the name, so CreateUserCl = null is yielded as
            // createUserCl with a null value.
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
        }
    }
}
