/*
 * Holds the two optional conditions for a single related process task: a nested task filter under
 * "matches" and a nullable boolean under "isNull". Each setter stores its value with a constant
 * key, and GetPropertyValues yields only the keys that were assigned, matches before isNull.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProcessTaskXToOneOperationSet : IGraphQlInputObject
	{
	    private InputPropertyInfo _matches;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskQueryFilterInput>))]
	    public QueryBuilderParameter<ProcessTaskQueryFilterInput> Matches
	    {
	        get
	        {
	            // Only the setter writes this field, so a non-null stored value is always the
	            // parameter type this cast expects.
	            return (QueryBuilderParameter<ProcessTaskQueryFilterInput>)_matches.Value;
	        }
	        set
	        {
	            _matches = new InputPropertyInfo {Name = "matches", Value = value};
	        }
	    }
	    private InputPropertyInfo _isNull;
	    
	    /// <summary>
	    /// The only argument here that is not a filter object. It is a nullable bool, so a null can
	    /// be assigned and is still emitted under "isNull".
	    /// </summary>
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
	    public QueryBuilderParameter<System.Nullable<bool>> IsNull
	    {
	        get
	        {
	            return (QueryBuilderParameter<System.Nullable<bool>>)_isNull.Value;
	        }
	        set
	        {
	            _isNull = new InputPropertyInfo {Name = "isNull", Value = value};
	        }
	    }
	    
	    /// <summary>
	    /// Yields nothing when neither property was set, one entry when either was, and two in the
	    /// fixed order matches, isNull.
	    /// </summary>
	    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	    {
	        if (_matches.Name != null) yield return _matches;
	        if (_isNull.Name != null) yield return _isNull;
	    }
	}
}
