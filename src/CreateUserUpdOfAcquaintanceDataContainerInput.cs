/*
 * Supplies the userUpd link of a new acquaintance with the same two choices as the userIns
 * container: create a user via CreateUserCl or attach one described by UpdateUserClDataInput. Each
 * setter records the GraphQL field name with the value so GetPropertyValues can tell set fields
 * from unset ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserUpdOfAcquaintanceDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)this._createUserCl.Value;
            set => this._createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)this._attachUserCl.Value;
            set => this._attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = (object)value };
        }

        /// <summary>
        /// Order is fixed by the code, createUserCl then attachUserCl; assigning null still emits
        /// that field, with a null Value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._createUserCl.Name != null)
                yield return this._createUserCl;
            if (this._attachUserCl.Name != null)
                yield return this._attachUserCl;
        }
    }
}
