/*
 * Identifies a user-organiz record by its three key fields isnLclassif, due and funcNum, which
 * also lead the user-organiz create and update inputs. It is the Delete value of
 * MutateUserOrganizsOfUserClDataContainerInput. Setters store each value with its schema name, and
 * GetPropertyValues yields the ones that were set.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class UserOrganizPrimaryKeyInput: IGraphQlInputObject
	{
    	    InputPropertyInfo _isnLclassif;
	    InputPropertyInfo _due;
	    InputPropertyInfo _funcNum;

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

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	    public QueryBuilderParameter<string> Due
	    {
		get 
	        {
		    return (QueryBuilderParameter<string>)_due.Value;
	        }
		set 
	        {
		    // Due is a string parameter, while the other two keys accept any object.
		    _due= new InputPropertyInfo{ Name = "due", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	    public QueryBuilderParameter<object> FuncNum
	    {
		get 
	        {
		    return (QueryBuilderParameter<object>)_funcNum.Value;
	        }
		set 
	        {
		    _funcNum= new InputPropertyInfo{ Name = "funcNum", Value = value };
	        }
	    }
        /// <summary>
        /// Yields up to three entries, in the order isnLclassif, due, funcNum; with none set, the
        /// sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_due.Name != null)
                yield return _due;
            if (_funcNum.Name != null)
                yield return _funcNum;
        }
	}
}
