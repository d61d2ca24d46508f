/*
 * Carries the userCl of a Sttext list as a CreateUserClDataInput under createUserCl or an
 * UpdateUserClDataInput under attachUserCl. Its members match
 * CreateUserClOfUserParmsDataContainerInput field for field; the two types differ only in name,
 * and each is used by a different parent input. GetPropertyValues yields the set fields,
 * createUserCl first.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfSttextListDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createUserCl;
        InputPropertyInfo _attachUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
        {
            if (_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }
            if (_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }
        }
    }
}
