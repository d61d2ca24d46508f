/*
 * Groups four optional operations on ufolderAccess entries into one nested input object: delete by
 * key, create, attach and update. Each setter stores its argument with a fixed wire name in its
 * own InputPropertyInfo, so setting a property again overwrites the earlier entry.
 * GetPropertyValues then reports only the operations that were assigned, in a fixed order, for
 * serialization.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUfolderAccessesOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// delete takes a primary-key input, while the other three take data inputs.
        /// </summary>
        InputPropertyInfo _delete;
        ///<summary>
        ///Reference to association object key
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderAccessPrimaryKeyInput>))] 
        public QueryBuilderParameter<UfolderAccessPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UfolderAccessPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        
        InputPropertyInfo _createUfolderAccess;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderAccessDataInput>))] 
        public QueryBuilderParameter<CreateUfolderAccessDataInput> CreateUfolderAccess { get => (QueryBuilderParameter<CreateUfolderAccessDataInput>)_createUfolderAccess.Value; set => _createUfolderAccess = new InputPropertyInfo { Name = "createUfolderAccess", Value = value}; }
        
        /// <summary>
        /// attach and update share the UpdateUfolderAccessDataInput type. Only the recorded name,
        /// attachUfolderAccess or updateUfolderAccess, tells them apart in the output.
        /// </summary>
        InputPropertyInfo _attachUfolderAccess;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderAccessDataInput>))] 
        public QueryBuilderParameter<UpdateUfolderAccessDataInput> AttachUfolderAccess { get => (QueryBuilderParameter<UpdateUfolderAccessDataInput>)_attachUfolderAccess.Value; set => _attachUfolderAccess = new InputPropertyInfo { Name = "attachUfolderAccess", Value = value}; }
        
        InputPropertyInfo _updateUfolderAccess;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderAccessDataInput>))] 
        public QueryBuilderParameter<UpdateUfolderAccessDataInput> UpdateUfolderAccess { get => (QueryBuilderParameter<UpdateUfolderAccessDataInput>)_updateUfolderAccess.Value; set => _updateUfolderAccess = new InputPropertyInfo { Name = "updateUfolderAccess", Value = value}; }
        /// <summary>
        /// The order is delete, create, attach, update, regardless of assignment order. For
        /// example, assigning UpdateUfolderAccess and then Delete yields delete first and then
        /// updateUfolderAccess.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// Because this is an iterator, the fields are read when enumeration runs, not when the
			// method is called. A property set after the call but before iterating is still picked
			// up.
			if(_delete.Name != null)
				yield return _delete;
			if(_createUfolderAccess.Name != null)
				yield return _createUfolderAccess;
			if(_attachUfolderAccess.Name != null)
				yield return _attachUfolderAccess;
			if(_updateUfolderAccess.Name != null)
				yield return _updateUfolderAccess;
			yield break;
		}
    }
}
