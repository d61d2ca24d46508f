/*
 * Wraps the createUserCl and attachUserCl fields of a GraphQL input object, using
 * CreateUserClDataInput for the first and UpdateUserClDataInput for the second. It matches
 * CreateUserClOfUserCabinetDataContainerInput field for field. Setters record the value and field
 * name together. GetPropertyValues yields each recorded field, createUserCl first, and skips the
 * rest.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfNewRecordCabinetDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        
        private InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Setting both properties yields both entries, because the class does not make them
            // exclusive.
            if (_createUserCl.Name != null)
                yield return _createUserCl;
                
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
}
