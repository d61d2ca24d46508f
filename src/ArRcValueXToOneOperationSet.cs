/*
 * Holds the two optional fields of a to-one filter input: matches takes a nested
 * ArRcValueQueryFilterInput and isNull takes a nullable boolean. It reports to IGraphQlInputObject
 * callers only the fields that have been assigned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class ArRcValueXToOneOperationSet : IGraphQlInputObject
	{
		
	
	/// <summary>
	/// Name stays null until the Matches setter runs, and that null Name keeps the field out of
	/// GetPropertyValues.
	/// </summary>
	private InputPropertyInfo _matches;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ArRcValueQueryFilterInput>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ArRcValueQueryFilterInput> Matches
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ArRcValueQueryFilterInput>) _matches.Value;
		}
		set
		{
			_matches = new InputPropertyInfo { Name = "matches", Value = value };
		}
	}
	
	private InputPropertyInfo _isNull;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<System.Boolean>>))]
	public QueryBuilderParameter<System.Nullable<System.Boolean>> IsNull
	{
		get
		{
			return
			(QueryBuilderParameter<System.Nullable<System.Boolean>>) _isNull.Value;
		}
		set
		{
			_isNull = new InputPropertyInfo { Name = "isNull", Value = value };
		}
	}
	
	 System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
	    // Assigning null still sets Name, so a field set to null is yielded and a field never
	    // touched is not.
	    if (_matches.Name != null)
	        yield return _matches;
	    if (_isNull.Name != null)
	        yield return _isNull;
	}
}
}
