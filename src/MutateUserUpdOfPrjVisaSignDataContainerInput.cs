/*
 * Has the same shape as the user_ins input but serves the user_upd field. It offers four optional
 * UserCl operations, and each setter records its value under a fixed argument name.
 * GetPropertyValues returns just the recorded entries, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Нивелиране на зависимостта на nested поле user_upd в MutatePrjVisaSignDataContainer
    ///</summary>
    public class MutateUserUpdOfPrjVisaSignDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// The fields and the names they store match those of the user_ins input, so both classes
        /// emit identical entries for identical values.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete 
        {
			get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
			// Setting Delete to null sends delete with a null value. To leave it out, do not
			// assign the property at all.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        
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
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl 
        {
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
			set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        }
        
        /// <summary>
        /// Each call produces a new enumeration over the current field values, so entries assigned
        /// after an earlier enumeration appear in the next one.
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
