/*
 * Bundles optional delete, create, attach and update operations for userCabinet entries into a
 * single nested input. Each property setter pairs its value with a literal wire name, and the last
 * assignment to a property wins. GetPropertyValues emits only the pairs that were set, in
 * declaration order, so unset operations never reach the serialized request.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserCabinetsOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The delete entry carries a UserCabinetPrimaryKeyInput, while create uses a create-data
        /// input and attach/update use update-data inputs.
        /// </summary>
        InputPropertyInfo _delete;
        ///<summary>
        ///Reference to association object key
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCabinetPrimaryKeyInput>))] 
        public QueryBuilderParameter<UserCabinetPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserCabinetPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        
        InputPropertyInfo _createUserCabinet;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCabinetDataInput>))] 
        public QueryBuilderParameter<CreateUserCabinetDataInput> CreateUserCabinet { get => (QueryBuilderParameter<CreateUserCabinetDataInput>)_createUserCabinet.Value; set => _createUserCabinet = new InputPropertyInfo { Name = "createUserCabinet", Value = value}; }
        
        InputPropertyInfo _attachUserCabinet;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCabinetDataInput>))] 
        public QueryBuilderParameter<UpdateUserCabinetDataInput> AttachUserCabinet { get => (QueryBuilderParameter<UpdateUserCabinetDataInput>)_attachUserCabinet.Value; set => _attachUserCabinet = new InputPropertyInfo { Name = "attachUserCabinet", Value = value}; }
        
        /// <summary>
        /// Same value type as AttachUserCabinet; the wire name updateUserCabinet is the only
        /// difference in what gets emitted.
        /// </summary>
        InputPropertyInfo _updateUserCabinet;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCabinetDataInput>))] 
        public QueryBuilderParameter<UpdateUserCabinetDataInput> UpdateUserCabinet { get => (QueryBuilderParameter<UpdateUserCabinetDataInput>)_updateUserCabinet.Value; set => _updateUserCabinet = new InputPropertyInfo { Name = "updateUserCabinet", Value = value}; }
        /// <summary>
        /// Returns up to four entries in the fixed order delete, createUserCabinet,
        /// attachUserCabinet, updateUserCabinet. If only AttachUserCabinet was assigned, the
        /// sequence holds just attachUserCabinet.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// Only fields whose setter has run carry a Name. A property assigned null is still
			// yielded, with a null Value.
			if(_delete.Name != null)
				yield return _delete;
			if(_createUserCabinet.Name != null)
				yield return _createUserCabinet;
			if(_attachUserCabinet.Name != null)
				yield return _attachUserCabinet;
			if(_updateUserCabinet.Name != null)
				yield return _updateUserCabinet;
			yield break;
		}
    }
}
