/*
 * Offers the optional createUserCl and attachUserCl arguments on a reply. Each is held as a
 * name/value pair, and GetPropertyValues returns it only once it has been assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateUserUpdOfReplyDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value;
            // A null assignment still names the field, so it is sent explicitly.
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value;
            // Attaching takes UpdateUserClDataInput, and reassigning replaces the earlier pair
            // outright.
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order is create, then attach, and a field whose setter never ran has a null Name
            // and is left out.
            if(_createUserCl.Name != null)
				yield return _createUserCl;
            if(_attachUserCl.Name != null)
				yield return _attachUserCl;
        }
    }
}
