/*
 * Describes how records are to be sorted, as a set of named sort slots that a GraphQL query
 * builder reads. Each property setter stores its value together with a fixed wire name in an
 * InputPropertyInfo field. GetPropertyValues later walks those fields and yields only the ones
 * whose setter has run. Most slots take a SortDirection?; a few take another order input type, so
 * sorting can reach into a related object's fields. The same values are also exposed to Json.NET
 * through per-property converter attributes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Each public property names one field the results can be sorted by. Exec,
	/// ProcessTaskStatusCl, ParentTask, UserIns, UserUpd, Owner and PrjVisaSign take nested order
	/// inputs. All other properties take a direction.
	/// </summary>
	public class PrjEndorseTaskOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing slot pairs a wire name with the assigned value. A slot carries its name
		/// only after its property setter has run, and GetPropertyValues relies on that to tell set
		/// properties from unset ones.
		/// </summary>
		private InputPropertyInfo _isnProcessTask;
		private InputPropertyInfo _isnInstanceComponent;
		private InputPropertyInfo _isnObj;
		private InputPropertyInfo _kindObj;
		private InputPropertyInfo _isnInstanceComponentParamExec;
		private InputPropertyInfo _isnTaskStatus;
		private InputPropertyInfo _isCompetitive;
		private InputPropertyInfo _isnExec;
		private InputPropertyInfo _planDate;
		private InputPropertyInfo _note;
		private InputPropertyInfo _applyEds;
		private InputPropertyInfo _isnParentTask;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _exec;
		private InputPropertyInfo _processTaskStatusCl;
		private InputPropertyInfo _parentTask;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _owner;
		private InputPropertyInfo _isnPrjVisaSign;
		private InputPropertyInfo _autoCompleteEndorse;
		private InputPropertyInfo _allowFileChange;
		private InputPropertyInfo _prjVisaSign;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// The attribute makes Json.NET serialize the wrapped parameter through
		/// QueryBuilderParameterConverter, typed to the property's value type. Every property below
		/// follows this same pattern.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnProcessTask
		{
			// Value is stored untyped inside the slot, so the getter casts it back. It only
			// round-trips because the setter below stores a value of this same type.
			get => (QueryBuilderParameter<SortDirection?>)_isnProcessTask.Value;
			// Assigning replaces the whole slot with a fresh name/value pair. Assigning null still
			// records the name, so the field is still yielded with a null value, unlike a property
			// never assigned.
			set => _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnInstanceComponent
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnInstanceComponent.Value;
			set => _isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnObj
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnObj.Value;
			set => _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> KindObj
		{
			get => (QueryBuilderParameter<SortDirection?>)_kindObj.Value;
			set => _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnInstanceComponentParamExec
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnInstanceComponentParamExec.Value;
			set => _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnTaskStatus
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnTaskStatus.Value;
			set => _isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsCompetitive
		{
			get => (QueryBuilderParameter<SortDirection?>)_isCompetitive.Value;
			set => _isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnExec
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnExec.Value;
			set => _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PlanDate
		{
			get => (QueryBuilderParameter<SortDirection?>)_planDate.Value;
			set => _planDate = new InputPropertyInfo { Name = "planDate", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note
		{
			get => (QueryBuilderParameter<SortDirection?>)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ApplyEds
		{
			get => (QueryBuilderParameter<SortDirection?>)_applyEds.Value;
			set => _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnParentTask
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnParentTask.Value;
			set => _isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate
		{
			get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho
		{
			get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate
		{
			get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho
		{
			get => (QueryBuilderParameter<SortDirection?>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value};
		}
		
		/// <summary>
		/// Exec takes a DepartmentOrderItemInput instead of a direction, so the order is expressed
		/// through that input's own fields. Its converter is typed to the nested input to match.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
		public QueryBuilderParameter<DepartmentOrderItemInput> Exec
		{
			get => (QueryBuilderParameter<DepartmentOrderItemInput>)_exec.Value;
			set => _exec = new InputPropertyInfo { Name = "exec", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskStatusClOrderItemInput>))]
		public QueryBuilderParameter<ProcessTaskStatusClOrderItemInput> ProcessTaskStatusCl
		{
			get => (QueryBuilderParameter<ProcessTaskStatusClOrderItemInput>)_processTaskStatusCl.Value;
			set => _processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskOrderItemInput>))]
		public QueryBuilderParameter<ProcessTaskOrderItemInput> ParentTask
		{
			get => (QueryBuilderParameter<ProcessTaskOrderItemInput>)_parentTask.Value;
			set => _parentTask = new InputPropertyInfo { Name = "parentTask", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns
		{
			get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd
		{
			get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value};
		}
		
		/// <summary>
		/// Owner is the only nested slot typed to PrjEndorseTaskOwnerOrderInput rather than an
		/// OrderItemInput type. The converter and cast must name that same type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjEndorseTaskOwnerOrderInput>))]
		public QueryBuilderParameter<PrjEndorseTaskOwnerOrderInput> Owner
		{
			get => (QueryBuilderParameter<PrjEndorseTaskOwnerOrderInput>)_owner.Value;
			set => _owner = new InputPropertyInfo { Name = "owner", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnPrjVisaSign
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnPrjVisaSign.Value;
			set => _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> AutoCompleteEndorse
		{
			get => (QueryBuilderParameter<SortDirection?>)_autoCompleteEndorse.Value;
			set => _autoCompleteEndorse = new InputPropertyInfo { Name = "autoCompleteEndorse", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> AllowFileChange
		{
			get => (QueryBuilderParameter<SortDirection?>)_allowFileChange.Value;
			set => _allowFileChange = new InputPropertyInfo { Name = "allowFileChange", Value = value};
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignOrderItemInput>))]
		public QueryBuilderParameter<PrjVisaSignOrderItemInput> PrjVisaSign
		{
			get => (QueryBuilderParameter<PrjVisaSignOrderItemInput>)_prjVisaSign.Value;
			set => _prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value};
		}
		
		/// <summary>
		/// The leading underscore appears in both the JsonProperty name and the slot name set
		/// below. Keep the two strings equal so both the Json.NET path and the GetPropertyValues
		/// path use the same field name.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value};
		}

		/// <summary>
		/// Implemented explicitly, so this is reachable only through an IGraphQlInputObject
		/// reference. It yields lazily, checking each slot in declaration order and skipping any
		/// whose setter never ran; a slot holding null still counts. For example, setting only Exec
		/// and then PlanDate yields planDate first and exec second, because declaration order wins
		/// over assignment order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnProcessTask.Name != null)
				yield return _isnProcessTask;
			if(_isnInstanceComponent.Name != null)
				yield return _isnInstanceComponent;
			if(_isnObj.Name != null)
				yield return _isnObj;
			if(_kindObj.Name != null)
				yield return _kindObj;
			if(_isnInstanceComponentParamExec.Name != null)
				yield return _isnInstanceComponentParamExec;
			if(_isnTaskStatus.Name != null)
				yield return _isnTaskStatus;
			if(_isCompetitive.Name != null)
				yield return _isCompetitive;
			if(_isnExec.Name != null)
				yield return _isnExec;
			if(_planDate.Name != null)
				yield return _planDate;
			if(_note.Name != null)
				yield return _note;
			if(_applyEds.Name != null)
				yield return _applyEds;
			if(_isnParentTask.Name != null)
				yield return _isnParentTask;
			if(_insDate.Name != null)
				yield return _insDate;
			if(_insWho.Name != null)
				yield return _insWho;
			if(_updDate.Name != null)
				yield return _updDate;
			if(_updWho.Name != null)
				yield return _updWho;
			// Nested-input slots are yielded exactly like direction slots, with the nested object
			// left inside Value.
			if(_exec.Name != null)
				yield return _exec;
			if(_processTaskStatusCl.Name != null)
				yield return _processTaskStatusCl;
			if(_parentTask.Name != null)
				yield return _parentTask;
			if(_userIns.Name != null)
				yield return _userIns;
			if(_userUpd.Name != null)
				yield return _userUpd;
			if(_owner.Name != null)
				yield return _owner;
			if(_isnPrjVisaSign.Name != null)
				yield return _isnPrjVisaSign;
			if(_autoCompleteEndorse.Name != null)
				yield return _autoCompleteEndorse;
			if(_allowFileChange.Name != null)
				yield return _allowFileChange;
			if(_prjVisaSign.Name != null)
				yield return _prjVisaSign;
			// Adding a sort field needs a field, a property whose setter sets the wire name, and a
			// check here. Without the check, the value can be set but is never enumerated.
			if(_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
