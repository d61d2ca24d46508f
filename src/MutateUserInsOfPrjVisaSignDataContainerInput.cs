/*
 * Builds the nested mutation input for the user_ins field, so a caller can delete, create, attach
 * or update the linked UserCl record within one mutation. Typed properties front four private
 * name-value pairs. GetPropertyValues emits the pairs whose setters have run.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Нивелиране на зависимостта на nested поле user_ins в MutatePrjVisaSignDataContainer
    ///</summary>
    public class MutateUserInsOfPrjVisaSignDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;
        
        /// <summary>
        /// Delete identifies the user by UserClPrimaryKeyInput, whereas the other three operations
        /// carry user data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete 
        {
			get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl 
        {
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			// The literal createUserCl is the key emitted for this operation, and renaming the C#
			// property does not change it.
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl 
        {
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl 
        {
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
			set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        }
        
        /// <summary>
        /// As an explicit interface implementation, this is reachable only through an
        /// IGraphQlInputObject reference. If no setter has been called, the sequence is empty.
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
            // The checks are independent, so any subset can be sent together. For example, setting
            // only AttachUserCl and UpdateUserCl yields those two entries in that order.
            if (_updateUserCl.Name != null)
            {
				yield return _updateUserCl;
            }
		}
    }
}
