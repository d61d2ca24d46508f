/*
 * Holds up to four optional filter values for a collection of process tasks and reports which of
 * them were assigned. Each property keeps its value, together with the key it is sent under, in
 * its own InputPropertyInfo field. GetPropertyValues yields only the fields whose Name a setter
 * has filled in. Any, All and None take a ProcessTaskQueryFilterInput, which can hold this type
 * again through ChildTasks, so filters can nest. Count takes a ProcessTaskCountInput.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProcessTaskCollectionOperationSet : IGraphQlInputObject
	{
	    /// <summary>
	    /// Keeps a null Name until Any is assigned, and GetPropertyValues leaves the key out while
	    /// it is null.
	    /// </summary>
	    private InputPropertyInfo _any;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskQueryFilterInput>))]
	    public QueryBuilderParameter<ProcessTaskQueryFilterInput> Any
	    {
	        get
	        {
	            // Only the setter below writes this private field, so a non-null Value is always
	            // of the type this cast expects.
	            return (QueryBuilderParameter<ProcessTaskQueryFilterInput>)_any.Value;
	        }
	        set
	        {
	            // Name is filled in even when value is null, so assigning null still sends "any"
	            // with a null value instead of leaving the key out.
	            _any = new InputPropertyInfo {Name = "any", Value = value};
	        }
	    }
	    private InputPropertyInfo _all;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskQueryFilterInput>))]
	    public QueryBuilderParameter<ProcessTaskQueryFilterInput> All
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskQueryFilterInput>)_all.Value;
	        }
	        set
	        {
	            _all = new InputPropertyInfo {Name = "all", Value = value};
	        }
	    }
	    private InputPropertyInfo _none;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskQueryFilterInput>))]
	    public QueryBuilderParameter<ProcessTaskQueryFilterInput> None
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskQueryFilterInput>)_none.Value;
	        }
	        set
	        {
	            _none = new InputPropertyInfo {Name = "none", Value = value};
	        }
	    }
	    private InputPropertyInfo _count;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCountInput>))]
	    public QueryBuilderParameter<ProcessTaskCountInput> Count
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskCountInput>)_count.Value;
	        }
	        set
	        {
	            _count = new InputPropertyInfo {Name = "count", Value = value};
	        }
	    }
	    
	    /// <summary>
	    /// Yields entries in declaration order, and each at most once. With only Count and Any set,
	    /// the sequence is any, then count.
	    /// </summary>
	    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	    {
	        if (_any.Name != null) yield return _any;
	        if (_all.Name != null) yield return _all;
	        if (_none.Name != null) yield return _none;
	        if (_count.Name != null) yield return _count;
	    }
	}
}
