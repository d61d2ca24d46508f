/*
 * Holds delete, create, attach and update slots for the UserCl linked to a reestr record as
 * UserIns. UpdateReestrNewDataInput.UserIns holds a single one of these containers, not a
 * collection. Setters record the GraphQL field name beside each value, and GetPropertyValues
 * yields the assigned slots in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfReestrNewDataContainerInput : IGraphQlInputObject
	{
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete 
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>) _delete.Value;
            // Delete takes a UserClPrimaryKeyInput. The slot counts as set even when the value is
            // null.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl 
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        /// <summary>
        /// AttachUserCl and UpdateUserCl both take UpdateUserClDataInput. Only the field name sent
        /// distinguishes them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl 
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl 
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>) _updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

        /// <summary>
        /// Fields come out in declaration order, not assignment order, and a field is left out
        /// entirely if it was never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
	            yield return _delete;
            if (_createUserCl.Name != null)
	            yield return _createUserCl;
            if (_attachUserCl.Name != null)
	            yield return _attachUserCl;
            if (_updateUserCl.Name != null)
	            yield return _updateUserCl;
        }
    }
}
