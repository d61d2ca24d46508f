/*
 * Describes changes to the userHistories linked to a userCl record inside a mutation: delete by
 * key, or create, attach or update a user-history entry. Setters pair each value with its schema
 * name. GetPropertyValues yields only the assigned pairs, with delete first, then
 * createUserHistory, attachUserHistory and updateUserHistory.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateUserHistoriesOfUserClDataContainerInput: IGraphQlInputObject
	{
    	    InputPropertyInfo _delete;
	    InputPropertyInfo _createUserHistory;
	    InputPropertyInfo _attachUserHistory;
	    InputPropertyInfo _updateUserHistory;

        /// <summary>
        /// Delete takes a UserHistoryPrimaryKeyInput, whose key fields isnLclassif, operation,
        /// isnObj and kindObj select the entry to remove.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserHistoryPrimaryKeyInput>))]
	    public QueryBuilderParameter<UserHistoryPrimaryKeyInput> Delete
	    {
		get 
	        {
		    return (QueryBuilderParameter<UserHistoryPrimaryKeyInput>)_delete.Value;
	        }
		set 
	        {
		    _delete= new InputPropertyInfo{ Name = "delete", Value = value };
	        }
	    }

        /// <summary>
        /// CreateUserHistory takes the full CreateUserHistoryDataInput, which can itself nest a
        /// userCl container.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserHistoryDataInput>))]
	    public QueryBuilderParameter<CreateUserHistoryDataInput> CreateUserHistory
	    {
		get 
	        {
		    return (QueryBuilderParameter<CreateUserHistoryDataInput>)_createUserHistory.Value;
	        }
		set 
	        {
		    _createUserHistory= new InputPropertyInfo{ Name = "createUserHistory", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserHistoryDataInput>))]
	    public QueryBuilderParameter<UpdateUserHistoryDataInput> AttachUserHistory
	    {
		get 
	        {
		    return (QueryBuilderParameter<UpdateUserHistoryDataInput>)_attachUserHistory.Value;
	        }
		set 
	        {
		    _attachUserHistory= new InputPropertyInfo{ Name = "attachUserHistory", Value = value };
	        }
	    }

        /// <summary>
        /// UpdateUserHistory and AttachUserHistory both carry an UpdateUserHistoryDataInput; they
        /// differ only in the schema name the setter records.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserHistoryDataInput>))]
	    public QueryBuilderParameter<UpdateUserHistoryDataInput> UpdateUserHistory
	    {
		get 
	        {
		    return (QueryBuilderParameter<UpdateUserHistoryDataInput>)_updateUserHistory.Value;
	        }
		set 
	        {
		    _updateUserHistory= new InputPropertyInfo{ Name = "updateUserHistory", Value = value };
	        }
	    }
        /// <summary>
        /// An input with none of the four properties set yields nothing, and a re-set property
        /// still appears only once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserHistory.Name != null)
                yield return _createUserHistory;
            if (_attachUserHistory.Name != null)
                yield return _attachUserHistory;
            if (_updateUserHistory.Name != null)
                yield return _updateUserHistory;
        }
	}
}
