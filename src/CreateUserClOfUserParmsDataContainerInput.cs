/*
 * Carries the userCl of a user parms record that is being created, with the same create and attach
 * pair as the Sttext list container. CreateUserParmsDataInput uses it for UserCl.
 * UpdateUserParmsDataInput uses MutateUserClOfUserParmsDataContainerInput instead, which adds
 * delete and update.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfUserParmsDataContainerInput : IGraphQlInputObject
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

        /// <summary>
        /// If neither property is set, the iterator yields nothing and the container adds no fields
        /// to the query.
        /// </summary>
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
