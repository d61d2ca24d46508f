/*
 * Collects the fields for creating a rule: scalar columns, four nested containers that each create
 * or attach a related record, and a list of participant-rule containers. Every property is
 * write-tracked: its setter stores a fresh name/value pair, its getter casts that pair's value
 * back to the declared parameter type, and GetPropertyValues yields only the pairs a caller
 * assigned. The query builder reads the object solely through that explicit IGraphQlInputObject
 * method, so unassigned fields never reach the request.
 * MutateSevRulesOfDocgroupClDataContainerInput embeds this type as its createSevRule value.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateSevRuleDataInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Typed as Object, so the converter gets no compile-time constraint on what the caller
		/// passes; the same field name is the sole field of SevRulePrimaryKeyInput.
		/// </summary>
		private InputPropertyInfo _isnLclassif;

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnLclassif
		{
			get { return (QueryBuilderParameter<Object>)_isnLclassif.Value; }
			// The setter is the only writer of this field; it always sets Name to a non-null
			// literal, which is what GetPropertyValues tests.
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}

		private InputPropertyInfo _classifName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<String> ClassifName
		{
			get { return (QueryBuilderParameter<String>)_classifName.Value; }
			set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
		}

		private InputPropertyInfo _ruleKind;

		/// <summary>
		/// The nullable enum lets a caller send an explicit null for ruleKind rather than leaving
		/// the field out.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevRuleKind?>))]
		public QueryBuilderParameter<SevRuleKind?> RuleKind
		{
			// The cast returns exactly the parameter object last assigned, or null if null was
			// assigned.
			get { return (QueryBuilderParameter<SevRuleKind?>)_ruleKind.Value; }
			set { _ruleKind = new InputPropertyInfo { Name = "ruleKind", Value = value }; }
		}

		private InputPropertyInfo _dueDocgroup;

		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<String> DueDocgroup
		{
			get { return (QueryBuilderParameter<String>)_dueDocgroup.Value; }
			set { _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
		}

		private InputPropertyInfo _filterConfig;

		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<String> FilterConfig
		{
			get { return (QueryBuilderParameter<String>)_filterConfig.Value; }
			set { _filterConfig = new InputPropertyInfo { Name = "filterConfig", Value = value }; }
		}

		private InputPropertyInfo _scriptConfig;

		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<String> ScriptConfig
		{
			get { return (QueryBuilderParameter<String>)_scriptConfig.Value; }
			set { _scriptConfig = new InputPropertyInfo { Name = "scriptConfig", Value = value }; }
		}

		private InputPropertyInfo _weight;

		/// <summary>
		/// Weight, Protected and Deleted are all Object-typed, so any value passes through to the
		/// converter unchecked by the type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> Weight
		{
			get { return (QueryBuilderParameter<Object>)_weight.Value; }
			set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}

		private InputPropertyInfo _protected;

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> Protected
		{
			get { return (QueryBuilderParameter<Object>)_protected.Value; }
			set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
		}

		private InputPropertyInfo _deleted;

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> Deleted
		{
			get { return (QueryBuilderParameter<Object>)_deleted.Value; }
			set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
		}

		private InputPropertyInfo _dueDep;

		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<String> DueDep
		{
			get { return (QueryBuilderParameter<String>)_dueDep.Value; }
			set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
		}

		private InputPropertyInfo _note;

		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<String> Note
		{
			get { return (QueryBuilderParameter<String>)_note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}

		/// <summary>
		/// The four audit fields insWho, insDate, updWho and updDate are also Object-typed and are
		/// emitted only if assigned, like every other field.
		/// </summary>
		private InputPropertyInfo _insWho;

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> InsWho
		{
			get { return (QueryBuilderParameter<Object>)_insWho.Value; }
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}

		private InputPropertyInfo _insDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> InsDate
		{
			get { return (QueryBuilderParameter<Object>)_insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}

		private InputPropertyInfo _updWho;

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> UpdWho
		{
			get { return (QueryBuilderParameter<Object>)_updWho.Value; }
			set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		}

		private InputPropertyInfo _updDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> UpdDate
		{
			get { return (QueryBuilderParameter<Object>)_updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}

		private InputPropertyInfo _department;

		/// <summary>
		/// Nested container: its own GetPropertyValues decides whether createDepartment,
		/// attachDepartment or both are sent inside this field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfSevRuleDataContainerInput>))]
		public QueryBuilderParameter<CreateDepartmentOfSevRuleDataContainerInput> Department
		{
			get { return (QueryBuilderParameter<CreateDepartmentOfSevRuleDataContainerInput>)_department.Value; }
			set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
		}

		private InputPropertyInfo _docgroupCl;

		/// <summary>
		/// Nested container for the document group, filled the same way as Department.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClOfSevRuleDataContainerInput>))]
		public QueryBuilderParameter<CreateDocgroupClOfSevRuleDataContainerInput> DocgroupCl
		{
			get { return (QueryBuilderParameter<CreateDocgroupClOfSevRuleDataContainerInput>)_docgroupCl.Value; }
			set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
		}

		private InputPropertyInfo _userIns;

		/// <summary>
		/// UserIns and UserUpd use two distinct container types with identical fields, createUserCl
		/// and attachUserCl.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfSevRuleDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfSevRuleDataContainerInput> UserIns
		{
			get { return (QueryBuilderParameter<CreateUserInsOfSevRuleDataContainerInput>)_userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}

		private InputPropertyInfo _userUpd;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfSevRuleDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfSevRuleDataContainerInput> UserUpd
		{
			get { return (QueryBuilderParameter<CreateUserUpdOfSevRuleDataContainerInput>)_userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}

		private InputPropertyInfo _sevParticipantRules;

		/// <summary>
		/// A collection of containers, so several participant rules can be created or attached in
		/// one request, one container per rule.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSevParticipantRulesOfSevRuleDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateSevParticipantRulesOfSevRuleDataContainerInput>> SevParticipantRules
		{
			// The getter casts back to ICollection, returning the same collection instance that
			// was assigned.
			get { return (QueryBuilderParameter<ICollection<CreateSevParticipantRulesOfSevRuleDataContainerInput>>)_sevParticipantRules.Value; }
			set { _sevParticipantRules = new InputPropertyInfo { Name = "sevParticipantRules", Value = value }; }
		}

		/// <summary>
		/// Explicit implementation: the method is reachable only through an IGraphQlInputObject
		/// reference, not on the class itself.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: assigning only ClassifName, RuleKind and Note = null yields three pairs,
			// classifName, ruleKind, note, in this fixed order, with note carrying a null value;
			// the other seventeen are skipped.
			if (_isnLclassif.Name != null) yield return _isnLclassif;
			if (_classifName.Name != null) yield return _classifName;
			if (_ruleKind.Name != null) yield return _ruleKind;
			if (_dueDocgroup.Name != null) yield return _dueDocgroup;
			if (_filterConfig.Name != null) yield return _filterConfig;
			if (_scriptConfig.Name != null) yield return _scriptConfig;
			if (_weight.Name != null) yield return _weight;
			if (_protected.Name != null) yield return _protected;
			if (_deleted.Name != null) yield return _deleted;
			if (_dueDep.Name != null) yield return _dueDep;
			if (_note.Name != null) yield return _note;
			if (_insWho.Name != null) yield return _insWho;
			if (_insDate.Name != null) yield return _insDate;
			if (_updWho.Name != null) yield return _updWho;
			if (_updDate.Name != null) yield return _updDate;
			if (_department.Name != null) yield return _department;
			if (_docgroupCl.Name != null) yield return _docgroupCl;
			if (_userIns.Name != null) yield return _userIns;
			if (_userUpd.Name != null) yield return _userUpd;
			// Assigning a property twice still yields one pair, since each set overwrites the
			// single backing field.
			if (_sevParticipantRules.Name != null) yield return _sevParticipantRules;
		}
	}
}
