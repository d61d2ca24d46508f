/*
 * Describes a filter over the classifier of process-task statuses as optional fields, each emitted
 * under a fixed key once assigned. Each property stores its value in a private InputPropertyInfo
 * field whose Name is set only by the setter. GetPropertyValues yields the fields that have a
 * Name, in declaration order. And and Or nest this same type. ProcessTasks links through
 * ProcessTaskCollectionOperationSet to ProcessTaskQueryFilterInput, whose ProcessTaskStatusCl
 * field leads on to this type through ProcessTaskStatusClXToOneOperationSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProcessTaskStatusClQueryFilterInput : IGraphQlInputObject
	{
	    /// <summary>
	    /// Stays with a null Name until And is assigned, and GetPropertyValues skips it until then.
	    /// The same applies to every field below.
	    /// </summary>
	    private InputPropertyInfo _and;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProcessTaskStatusClQueryFilterInput>>))]
	    public QueryBuilderParameter<System.Collections.Generic.ICollection<ProcessTaskStatusClQueryFilterInput>> And
	    {
	        get
	        {
	            return (QueryBuilderParameter<System.Collections.Generic.ICollection<ProcessTaskStatusClQueryFilterInput>>)_and.Value;
	        }
	        set
	        {
	            // The key is constant, so even a null value marks "and" as present in the output.
	            _and = new InputPropertyInfo {Name = "and", Value = value};
	        }
	    }
	    /// <summary>
	    /// Holds the same nested filter type as And, which lets conditions be grouped in either
	    /// list to any depth.
	    /// </summary>
	    private InputPropertyInfo _or;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProcessTaskStatusClQueryFilterInput>>))]
	    public QueryBuilderParameter<System.Collections.Generic.ICollection<ProcessTaskStatusClQueryFilterInput>> Or
	    {
	        get
	        {
	            return (QueryBuilderParameter<System.Collections.Generic.ICollection<ProcessTaskStatusClQueryFilterInput>>)_or.Value;
	        }
	        set
	        {
	            _or = new InputPropertyInfo {Name = "or", Value = value};
	        }
	    }
	    /// <summary>
	    /// Takes a NullableLongOperationSet, like Weight, IsFinal and UpdWho.
	    /// </summary>
	    private InputPropertyInfo _isnLclassif;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;
	        }
	        set
	        {
	            _isnLclassif = new InputPropertyInfo {Name = "isnLclassif", Value = value};
	        }
	    }
	    /// <summary>
	    /// ClassifName and Note are the two fields here that take a NullableStringOperationSet.
	    /// </summary>
	    private InputPropertyInfo _classifName;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	    public QueryBuilderParameter<NullableStringOperationSet> ClassifName
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value;
	        }
	        set
	        {
	            _classifName = new InputPropertyInfo {Name = "classifName", Value = value};
	        }
	    }
	    private InputPropertyInfo _weight;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> Weight
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
	        }
	        set
	        {
	            _weight = new InputPropertyInfo {Name = "weight", Value = value};
	        }
	    }
	    private InputPropertyInfo _note;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	    public QueryBuilderParameter<NullableStringOperationSet> Note
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
	        }
	        set
	        {
	            _note = new InputPropertyInfo {Name = "note", Value = value};
	        }
	    }
	    /// <summary>
	    /// Typed as a long operation set rather than a boolean one, matching IsCompetitive in the
	    /// task filter.
	    /// </summary>
	    private InputPropertyInfo _isFinal;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> IsFinal
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_isFinal.Value;
	        }
	        set
	        {
	            _isFinal = new InputPropertyInfo {Name = "isFinal", Value = value};
	        }
	    }
	    /// <summary>
	    /// Only UpdDate takes a date-time operation set here. This type has no insDate field.
	    /// </summary>
	    private InputPropertyInfo _updDate;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
	    public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
	        }
	        set
	        {
	            _updDate = new InputPropertyInfo {Name = "updDate", Value = value};
	        }
	    }
	    private InputPropertyInfo _updWho;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> UpdWho
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
	        }
	        set
	        {
	            _updWho = new InputPropertyInfo {Name = "updWho", Value = value};
	        }
	    }
	    /// <summary>
	    /// Takes ProcessTaskCollectionOperationSet, whose Any, All and None take task filters, so a
	    /// status filter can carry conditions on its related tasks.
	    /// </summary>
	    private InputPropertyInfo _processTasks;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCollectionOperationSet>))]
	    public QueryBuilderParameter<ProcessTaskCollectionOperationSet> ProcessTasks
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskCollectionOperationSet>)_processTasks.Value;
	        }
	        set
	        {
	            _processTasks = new InputPropertyInfo {Name = "processTasks", Value = value};
	        }
	    }
	    /// <summary>
	    /// Stored under the plain string "default", which the C# keyword does not affect.
	    /// </summary>
	    private InputPropertyInfo _default;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
	    public QueryBuilderParameter<FtGroupOperationSet> Default
	    {
	        get
	        {
	            return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
	        }
	        set
	        {
	            _default = new InputPropertyInfo {Name = "default", Value = value};
	        }
	    }
	    
	    /// <summary>
	    /// Yields at most 11 entries, one per field, in declaration order. With only Weight and Or
	    /// set, the result is or, then weight.
	    /// </summary>
	    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	    {
	        if (_and.Name != null) yield return _and;
	        if (_or.Name != null) yield return _or;
	        if (_isnLclassif.Name != null) yield return _isnLclassif;
	        if (_classifName.Name != null) yield return _classifName;
	        if (_weight.Name != null) yield return _weight;
	        if (_note.Name != null) yield return _note;
	        if (_isFinal.Name != null) yield return _isFinal;
	        if (_updDate.Name != null) yield return _updDate;
	        if (_updWho.Name != null) yield return _updWho;
	        if (_processTasks.Name != null) yield return _processTasks;
	        // Placed last because it is declared last. A new property needs its own check here or
	        // it is never emitted.
	        if (_default.Name != null) yield return _default;
	    }
	}
}
