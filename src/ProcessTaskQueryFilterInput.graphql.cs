/*
 * Describes a filter over process tasks as a set of optional fields, each sent under a fixed key
 * only once it has been assigned. Every property pairs a private InputPropertyInfo field with a
 * getter that casts the stored value back and a setter that replaces the whole field with a
 * constant Name and the new value. GetPropertyValues walks all the fields in declaration order and
 * yields those with a non-null Name. And and Or hold collections of this same type. Several
 * relation fields lead through other input types back to ProcessTaskQueryFilterInput, so a filter
 * can form a tree of any depth.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProcessTaskQueryFilterInput : IGraphQlInputObject
	{
	    /// <summary>
	    /// Keeps a null Name until And is assigned. The same holds for every InputPropertyInfo
	    /// field in this class, and GetPropertyValues relies on it to skip unset keys.
	    /// </summary>
	    private InputPropertyInfo _and;
	    
	    /// <summary>
	    /// The converter is given the same generic argument as the property type, so
	    /// Newtonsoft.Json handles this property through QueryBuilderParameterConverter for a
	    /// collection of nested filters.
	    /// </summary>
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProcessTaskQueryFilterInput>>))]
	    public QueryBuilderParameter<System.Collections.Generic.ICollection<ProcessTaskQueryFilterInput>> And
	    {
	        get
	        {
	            return (QueryBuilderParameter<System.Collections.Generic.ICollection<ProcessTaskQueryFilterInput>>)_and.Value;
	        }
	        set
	        {
	            // Assigning null still sets Name to "and", so the key is emitted with a null value
	            // rather than dropped.
	            _and = new InputPropertyInfo {Name = "and", Value = value};
	        }
	    }
	    /// <summary>
	    /// Shares its element type with And, so the same nested filter objects can be placed in
	    /// either list.
	    /// </summary>
	    private InputPropertyInfo _or;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProcessTaskQueryFilterInput>>))]
	    public QueryBuilderParameter<System.Collections.Generic.ICollection<ProcessTaskQueryFilterInput>> Or
	    {
	        get
	        {
	            return (QueryBuilderParameter<System.Collections.Generic.ICollection<ProcessTaskQueryFilterInput>>)_or.Value;
	        }
	        set
	        {
	            _or = new InputPropertyInfo {Name = "or", Value = value};
	        }
	    }
	    /// <summary>
	    /// This and the other NullableLongOperationSet properties all take the same operation-set
	    /// type. They differ only in the key written by their setters.
	    /// </summary>
	    private InputPropertyInfo _isnProcessTask;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> IsnProcessTask
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_isnProcessTask.Value;
	        }
	        set
	        {
	            // The key written here is the camel-cased property name, and GetPropertyValues
	            // passes it on unchanged.
	            _isnProcessTask = new InputPropertyInfo {Name = "isnProcessTask", Value = value};
	        }
	    }
	    private InputPropertyInfo _isnInstanceComponent;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> IsnInstanceComponent
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_isnInstanceComponent.Value;
	        }
	        set
	        {
	            _isnInstanceComponent = new InputPropertyInfo {Name = "isnInstanceComponent", Value = value};
	        }
	    }
	    private InputPropertyInfo _isnObj;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> IsnObj
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_isnObj.Value;
	        }
	        set
	        {
	            _isnObj = new InputPropertyInfo {Name = "isnObj", Value = value};
	        }
	    }
	    /// <summary>
	    /// Uses the same NullableLongOperationSet argument as the isn-prefixed fields, so the type
	    /// alone does not tell these keys apart.
	    /// </summary>
	    private InputPropertyInfo _kindObj;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> KindObj
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_kindObj.Value;
	        }
	        set
	        {
	            _kindObj = new InputPropertyInfo {Name = "kindObj", Value = value};
	        }
	    }
	    private InputPropertyInfo _isnInstanceComponentParamExec;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> IsnInstanceComponentParamExec
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_isnInstanceComponentParamExec.Value;
	        }
	        set
	        {
	            _isnInstanceComponentParamExec = new InputPropertyInfo {Name = "isnInstanceComponentParamExec", Value = value};
	        }
	    }
	    private InputPropertyInfo _isnTaskStatus;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> IsnTaskStatus
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_isnTaskStatus.Value;
	        }
	        set
	        {
	            _isnTaskStatus = new InputPropertyInfo {Name = "isnTaskStatus", Value = value};
	        }
	    }
	    /// <summary>
	    /// Typed as NullableLongOperationSet like the numeric fields, not as a boolean operation
	    /// set.
	    /// </summary>
	    private InputPropertyInfo _isCompetitive;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> IsCompetitive
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_isCompetitive.Value;
	        }
	        set
	        {
	            _isCompetitive = new InputPropertyInfo {Name = "isCompetitive", Value = value};
	        }
	    }
	    private InputPropertyInfo _isnExec;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> IsnExec
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_isnExec.Value;
	        }
	        set
	        {
	            _isnExec = new InputPropertyInfo {Name = "isnExec", Value = value};
	        }
	    }
	    /// <summary>
	    /// PlanDate, InsDate and UpdDate are the fields that take a NullableDateTimeOperationSet.
	    /// </summary>
	    private InputPropertyInfo _planDate;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
	    public QueryBuilderParameter<NullableDateTimeOperationSet> PlanDate
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableDateTimeOperationSet>)_planDate.Value;
	        }
	        set
	        {
	            _planDate = new InputPropertyInfo {Name = "planDate", Value = value};
	        }
	    }
	    /// <summary>
	    /// Note is the one field of this class that takes a NullableStringOperationSet.
	    /// </summary>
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
	    private InputPropertyInfo _applyEds;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> ApplyEds
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_applyEds.Value;
	        }
	        set
	        {
	            _applyEds = new InputPropertyInfo {Name = "applyEds", Value = value};
	        }
	    }
	    /// <summary>
	    /// Filters on a numeric value with a NullableLongOperationSet. ParentTask, further down,
	    /// instead filters through a nested task filter.
	    /// </summary>
	    private InputPropertyInfo _isnParentTask;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> IsnParentTask
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_isnParentTask.Value;
	        }
	        set
	        {
	            _isnParentTask = new InputPropertyInfo {Name = "isnParentTask", Value = value};
	        }
	    }
	    /// <summary>
	    /// InsDate and InsWho form a pair, and so do UpdDate and UpdWho. Each pair has a date-time
	    /// field and a long field, and each field is set and emitted independently.
	    /// </summary>
	    private InputPropertyInfo _insDate;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
	    public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
	        }
	        set
	        {
	            _insDate = new InputPropertyInfo {Name = "insDate", Value = value};
	        }
	    }
	    private InputPropertyInfo _insWho;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	    public QueryBuilderParameter<NullableLongOperationSet> InsWho
	    {
	        get
	        {
	            return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
	        }
	        set
	        {
	            _insWho = new InputPropertyInfo {Name = "insWho", Value = value};
	        }
	    }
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
	    /// Relation fields from here on take XToOneOperationSet or CollectionOperationSet types
	    /// instead of scalar operation sets. This lets a condition be placed on a related object.
	    /// </summary>
	    private InputPropertyInfo _exec;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
	    public QueryBuilderParameter<DepartmentXToOneOperationSet> Exec
	    {
	        get
	        {
	            return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_exec.Value;
	        }
	        set
	        {
	            _exec = new InputPropertyInfo {Name = "exec", Value = value};
	        }
	    }
	    private InputPropertyInfo _processTaskStatusCl;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskStatusClXToOneOperationSet>))]
	    public QueryBuilderParameter<ProcessTaskStatusClXToOneOperationSet> ProcessTaskStatusCl
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskStatusClXToOneOperationSet>)_processTaskStatusCl.Value;
	        }
	        set
	        {
	            _processTaskStatusCl = new InputPropertyInfo {Name = "processTaskStatusCl", Value = value};
	        }
	    }
	    /// <summary>
	    /// Its argument is ProcessTaskXToOneOperationSet, whose Matches property takes a
	    /// ProcessTaskQueryFilterInput again, so conditions can reach up through parent tasks.
	    /// </summary>
	    private InputPropertyInfo _parentTask;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskXToOneOperationSet>))]
	    public QueryBuilderParameter<ProcessTaskXToOneOperationSet> ParentTask
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskXToOneOperationSet>)_parentTask.Value;
	        }
	        set
	        {
	            _parentTask = new InputPropertyInfo {Name = "parentTask", Value = value};
	        }
	    }
	    /// <summary>
	    /// UserIns and UserUpd share UserClXToOneOperationSet. Only the key string set in each
	    /// setter separates them.
	    /// </summary>
	    private InputPropertyInfo _userIns;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
	    public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
	    {
	        get
	        {
	            return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
	        }
	        set
	        {
	            _userIns = new InputPropertyInfo {Name = "userIns", Value = value};
	        }
	    }
	    private InputPropertyInfo _userUpd;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
	    public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
	    {
	        get
	        {
	            return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
	        }
	        set
	        {
	            _userUpd = new InputPropertyInfo {Name = "userUpd", Value = value};
	        }
	    }
	    /// <summary>
	    /// Takes ProcessTaskCompetitorCollectionOperationSet, which exposes any, all, none and
	    /// count keys for the related competitors.
	    /// </summary>
	    private InputPropertyInfo _processTaskCompetitors;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorCollectionOperationSet>))]
	    public QueryBuilderParameter<ProcessTaskCompetitorCollectionOperationSet> ProcessTaskCompetitors
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskCompetitorCollectionOperationSet>)_processTaskCompetitors.Value;
	        }
	        set
	        {
	            _processTaskCompetitors = new InputPropertyInfo {Name = "processTaskCompetitors", Value = value};
	        }
	    }
	    /// <summary>
	    /// Takes ProcessTaskCollectionOperationSet, whose Any, All and None take
	    /// ProcessTaskQueryFilterInput. This gives a second route for nesting task filters
	    /// downward.
	    /// </summary>
	    private InputPropertyInfo _childTasks;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCollectionOperationSet>))]
	    public QueryBuilderParameter<ProcessTaskCollectionOperationSet> ChildTasks
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskCollectionOperationSet>)_childTasks.Value;
	        }
	        set
	        {
	            _childTasks = new InputPropertyInfo {Name = "childTasks", Value = value};
	        }
	    }
	    /// <summary>
	    /// The only property here whose argument is a QueryFilterInput directly rather than an
	    /// operation set.
	    /// </summary>
	    private InputPropertyInfo _owner;
	    
	    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskOwnerPolymorphQueryFilterInput>))]
	    public QueryBuilderParameter<ProcessTaskOwnerPolymorphQueryFilterInput> Owner
	    {
	        get
	        {
	            return (QueryBuilderParameter<ProcessTaskOwnerPolymorphQueryFilterInput>)_owner.Value;
	        }
	        set
	        {
	            _owner = new InputPropertyInfo {Name = "owner", Value = value};
	        }
	    }
	    /// <summary>
	    /// The key "default" is stored as an ordinary string, so the C# keyword causes no conflict,
	    /// whereas the field and property names use a leading underscore and capitalisation.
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
	    /// Checks all 27 fields in declaration order and yields each assigned one once. With only
	    /// Note and And set, the result is and, then note, whatever order they were assigned in.
	    /// </summary>
	    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	    {
	        // A null Name means the setter never ran. A set property whose value is null still has
	        // a Name and is yielded.
	        if (_and.Name != null) yield return _and;
	        if (_or.Name != null) yield return _or;
	        if (_isnProcessTask.Name != null) yield return _isnProcessTask;
	        if (_isnInstanceComponent.Name != null) yield return _isnInstanceComponent;
	        if (_isnObj.Name != null) yield return _isnObj;
	        if (_kindObj.Name != null) yield return _kindObj;
	        if (_isnInstanceComponentParamExec.Name != null) yield return _isnInstanceComponentParamExec;
	        if (_isnTaskStatus.Name != null) yield return _isnTaskStatus;
	        if (_isCompetitive.Name != null) yield return _isCompetitive;
	        if (_isnExec.Name != null) yield return _isnExec;
	        if (_planDate.Name != null) yield return _planDate;
	        if (_note.Name != null) yield return _note;
	        if (_applyEds.Name != null) yield return _applyEds;
	        if (_isnParentTask.Name != null) yield return _isnParentTask;
	        if (_insDate.Name != null) yield return _insDate;
	        if (_insWho.Name != null) yield return _insWho;
	        if (_updDate.Name != null) yield return _updDate;
	        if (_updWho.Name != null) yield return _updWho;
	        if (_exec.Name != null) yield return _exec;
	        if (_processTaskStatusCl.Name != null) yield return _processTaskStatusCl;
	        if (_parentTask.Name != null) yield return _parentTask;
	        if (_userIns.Name != null) yield return _userIns;
	        if (_userUpd.Name != null) yield return _userUpd;
	        if (_processTaskCompetitors.Name != null) yield return _processTaskCompetitors;
	        if (_childTasks.Name != null) yield return _childTasks;
	        if (_owner.Name != null) yield return _owner;
	        // Last in the sequence because it is declared last, so adding a property means adding
	        // both a field and a matching line here.
	        if (_default.Name != null) yield return _default;
	    }
	}
}
