/*
 * Identifies a user-history record by key for the GraphQL query builder. It holds the four fields
 * isnLclassif, operation, isnObj and kindObj, which also open CreateUserHistoryDataInput and
 * UpdateUserHistoryDataInput. It is the Delete value in
 * MutateUserHistoriesOfUserClDataContainerInput. Setters record the value and schema name, and
 * GetPropertyValues yields the fields that were assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class UserHistoryPrimaryKeyInput: IGraphQlInputObject
	{
    	    InputPropertyInfo _isnLclassif;
	    InputPropertyInfo _operation;
	    InputPropertyInfo _isnObj;
	    InputPropertyInfo _kindObj;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	    public QueryBuilderParameter<object> IsnLclassif
	    {
		get 
	        {
		    return (QueryBuilderParameter<object>)_isnLclassif.Value;
	        }
		set 
	        {
		    _isnLclassif= new InputPropertyInfo{ Name = "isnLclassif", Value = value };
	        }
	    }

        /// <summary>
        /// Operation is the sole string-typed key field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	    public QueryBuilderParameter<string> Operation
	    {
		get 
	        {
		    return (QueryBuilderParameter<string>)_operation.Value;
	        }
		set 
	        {
		    _operation= new InputPropertyInfo{ Name = "operation", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	    public QueryBuilderParameter<object> IsnObj
	    {
		get 
	        {
		    return (QueryBuilderParameter<object>)_isnObj.Value;
	        }
		set 
	        {
		    _isnObj= new InputPropertyInfo{ Name = "isnObj", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	    public QueryBuilderParameter<object> KindObj
	    {
		get 
	        {
		    return (QueryBuilderParameter<object>)_kindObj.Value;
	        }
		set 
	        {
		    _kindObj= new InputPropertyInfo{ Name = "kindObj", Value = value };
	        }
	    }
        /// <summary>
        /// Unassigned key fields are left out instead of sent, so a partly filled key reaches the
        /// request with only the fields that were set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_operation.Name != null)
                yield return _operation;
            if (_isnObj.Name != null)
                yield return _isnObj;
            if (_kindObj.Name != null)
                yield return _kindObj;
        }
	}
}
