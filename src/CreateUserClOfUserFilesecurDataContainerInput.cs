/*
 * Pairs each of two optional arguments with its fixed name when set: CreateUserClDataInput for
 * creating and UpdateUserClDataInput for attaching. GetPropertyValues lists the set entries. The
 * shape matches the UserDep variant, but this one is nested under the UserFilesecur create input.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfUserFilesecurDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;

        private InputPropertyInfo _attachUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            // GetPropertyValues reports the name string, not the C# property name, so renaming the
            // property leaves the argument name unchanged.
            get => (QueryBuilderParameter<CreateUserClDataInput>)this._createUserCl.Value; set => this._createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)this._attachUserCl.Value; set => this._attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._createUserCl.Name != null) yield return this._createUserCl;
            if (this._attachUserCl.Name != null) yield return this._attachUserCl;
        }
    }
}
