/*
 * Holds up to four optional filter values for a collection of process-task competitors and reports
 * which of them were assigned. Each property stores its value and its key together in a private
 * InputPropertyInfo field. That field is written only by the property's setter, which always fills
 * in Name. GetPropertyValues then yields exactly the fields whose Name is non-null. Any, All and
 * None take a ProcessTaskCompetitorQueryFilterInput, and Count takes a
 * ProcessTaskCompetitorCountInput.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProcessTaskCompetitorCollectionOperationSet : IGraphQlInputObject
	{
	    /// <summary>
	    /// Keeps a null Name until Any is assigned, so the key is omitted from GetPropertyValues
	    /// until then.
	    /// </summary>
	    private InputPropertyInfo _any;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorQueryFilterInput>))]
	    public QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> Any
	    {
	        get
	        {
	            // The cast matches the setter's parameter type, and the setter is the only writer
	            // of this field, so a non-null stored value always converts.
	            return (QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput>)_any.Value;
	        }
	        set
	        {
	            // The key is a fixed string and does not depend on value, so setting null still
	            // marks "any" as present.
	            _any = new InputPropertyInfo {Name = "any", Value = value};
	        }
	    }
	    private InputPropertyInfo _all;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorQueryFilterInput>))]
	    public QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> All
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput>)_all.Value;
	        }
	        set
	        {
	            _all = new InputPropertyInfo {Name = "all", Value = value};
	        }
	    }
	    private InputPropertyInfo _none;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorQueryFilterInput>))]
	    public QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> None
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput>)_none.Value;
	        }
	        set
	        {
	            _none = new InputPropertyInfo {Name = "none", Value = value};
	        }
	    }
	    private InputPropertyInfo _count;
	    
	    /// <summary>
	    /// Count uses a different argument type from the other three, so its converter attribute
	    /// names ProcessTaskCompetitorCountInput.
	    /// </summary>
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorCountInput>))]
	    public QueryBuilderParameter<ProcessTaskCompetitorCountInput> Count
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskCompetitorCountInput>)_count.Value;
	        }
	        set
	        {
	            _count = new InputPropertyInfo {Name = "count", Value = value};
	        }
	    }
	    
	    /// <summary>
	    /// Yields the assigned entries in declaration order: any, all, none, count. Unset ones are
	    /// skipped, and an object with nothing set yields an empty sequence.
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
