/*
 * Supplies the userIns link of a new acquaintance, either as a user to create (CreateUserCl) or
 * one to attach, the latter using UpdateUserClDataInput. Its shape matches the userUpd container
 * field for field, but the two are separate types, so one cannot be passed in place of the other.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserInsOfAcquaintanceDataContainerInput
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
        /// Only setters give Name a value, so an option never assigned is omitted; the order is
        /// always createUserCl then attachUserCl.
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
