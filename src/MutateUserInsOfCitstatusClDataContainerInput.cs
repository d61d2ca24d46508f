/*
 * Holds optional delete, createUserCl, attachUserCl and updateUserCl entries, and
 * UpdateCitstatusClDataInput.UserIns holds one of these. Setting a property stores its wire name
 * with the parameter. GetPropertyValues emits only the stored pairs, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;



    public class MutateUserInsOfCitstatusClDataContainerInput : IGraphQlInputObject
    {
		/// <summary>
		/// Unassigned slots keep a null Name; that is the only test GetPropertyValues applies.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;
		private InputPropertyInfo _updateUserCl;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			// Create takes CreateUserClDataInput, while attach and update both take
			// UpdateUserClDataInput.
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			// Only the stored name attachUserCl separates this entry from UpdateUserCl, since the
			// two share one payload type.
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
			set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
		}


        /// <summary>
        /// For example, with only UpdateUserCl and Delete assigned, the result is delete, then
        /// updateUserCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }

            if (_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }

            if (_updateUserCl.Name != null)
            {
                yield return _updateUserCl;
            }
        }
    }
}
