/*
 * Records which of two optional arguments has been set: UserCl creation data, or update-typed data
 * for attaching. Each value is paired with its fixed argument name, and GetPropertyValues yields
 * the set entries, createUserCl before attachUserCl, whatever order they were assigned in.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfUserDepDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;

        private InputPropertyInfo _attachUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            // Setting again replaces the entry, so one property never yields twice; the getter
            // casts the stored object back and returns it as last assigned.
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
