/*
 * Ordering input used both directly and as the nested SevRule value inside
 * SevParticipantRuleOrderItemInput. Sixteen properties take a nullable SortDirection for a single
 * field. Department, DocgroupCl, UserIns, UserUpd and SevAssociation instead take ordering objects
 * for related records. Each setter wraps the value with its GraphQL field name in an
 * InputPropertyInfo, and GetPropertyValues reports only those wrappers whose Name was filled in,
 * following declaration order. Serialization through Newtonsoft.Json goes via
 * QueryBuilderParameterConverter on every property.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevRuleOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Stays without a name until IsnLclassif is assigned. That missing name is what keeps the
		/// field out of GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _isnLclassif;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif
		{
			// Reads back the value last stored by the setter. The cast always matches, since the
			// setter is the only writer of this private field.
			get { return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; }
			// Overwrites any earlier assignment, so repeated sets leave one entry. A null value
			// still records the name, so an explicit null is sent rather than omitted.
			set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}

		private InputPropertyInfo _classifName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClassifName
		{
			get { return (QueryBuilderParameter<SortDirection?>)_classifName.Value; }
			set { this._classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
		}

		private InputPropertyInfo _ruleKind;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RuleKind
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ruleKind.Value; }
			set { this._ruleKind = new InputPropertyInfo { Name = "ruleKind", Value = value }; }
		}

		private InputPropertyInfo _dueDocgroup;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DueDocgroup
		{
			get { return (QueryBuilderParameter<SortDirection?>)_dueDocgroup.Value; }
			set { this._dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
		}

		/// <summary>
		/// Despite the config-like name, this property only carries a sort direction, like every
		/// other scalar property here.
		/// </summary>
		private InputPropertyInfo _filterConfig;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FilterConfig
		{
			get { return (QueryBuilderParameter<SortDirection?>)_filterConfig.Value; }
			set { this._filterConfig = new InputPropertyInfo { Name = "filterConfig", Value = value }; }
		}

		private InputPropertyInfo _scriptConfig;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ScriptConfig
		{
			get { return (QueryBuilderParameter<SortDirection?>)_scriptConfig.Value; }
			set { this._scriptConfig = new InputPropertyInfo { Name = "scriptConfig", Value = value }; }
		}

		private InputPropertyInfo _weight;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight
		{
			get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
			set { this._weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}

		private InputPropertyInfo _protected;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected
		{
			get { return (QueryBuilderParameter<SortDirection?>)_protected.Value; }
			set { this._protected = new InputPropertyInfo { Name = "protected", Value = value }; }
		}

		private InputPropertyInfo _deleted;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted
		{
			get { return (QueryBuilderParameter<SortDirection?>)_deleted.Value; }
			set { this._deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
		}

		private InputPropertyInfo _dueDep;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DueDep
		{
			get { return (QueryBuilderParameter<SortDirection?>)_dueDep.Value; }
			set { this._dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
		}

		private InputPropertyInfo _note;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note
		{
			get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
			set { this._note = new InputPropertyInfo { Name = "note", Value = value }; }
		}

		private InputPropertyInfo _insWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho
		{
			get { return (QueryBuilderParameter<SortDirection?>)_insWho.Value; }
			set { this._insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}

		private InputPropertyInfo _insDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
			set { this._insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}

		private InputPropertyInfo _updWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho
		{
			get { return (QueryBuilderParameter<SortDirection?>)_updWho.Value; }
			set { this._updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		}

		private InputPropertyInfo _updDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_updDate.Value; }
			set { this._updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}

		/// <summary>
		/// First of the nested properties: a DepartmentOrderItemInput lets results be ordered by
		/// fields of the related department record rather than by a direct field.
		/// </summary>
		private InputPropertyInfo _department;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
		public QueryBuilderParameter<DepartmentOrderItemInput> Department
		{
			get { return (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value; }
			set { this._department = new InputPropertyInfo { Name = "department", Value = value }; }
		}

		/// <summary>
		/// The converter's type argument matches the property type, so
		/// QueryBuilderParameterConverter is built for DocgroupClOrderItemInput here.
		/// </summary>
		private InputPropertyInfo _docgroupCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClOrderItemInput>))]
		public QueryBuilderParameter<DocgroupClOrderItemInput> DocgroupCl
		{
			get { return (QueryBuilderParameter<DocgroupClOrderItemInput>)_docgroupCl.Value; }
			set { this._docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
		}

		/// <summary>
		/// UserIns and UserUpd share the nested type UserClOrderItemInput but are separate fields,
		/// each with its own name and entry.
		/// </summary>
		private InputPropertyInfo _userIns;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; }
			set { this._userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}

		private InputPropertyInfo _userUpd;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; }
			set { this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}

		/// <summary>
		/// The same SevAssociationOrderItemInput type is used by SevParticipantOrderItemInput, so
		/// both orderings can reach the associated record.
		/// </summary>
		private InputPropertyInfo _sevAssociation;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
		{
			get { return (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; }
			set { this._sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
		}

		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Fixes the JSON name to "_ftScore"; without it Newtonsoft.Json would use FtScore.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			// Must stay equal to the JsonProperty name above so both the request list and the JSON
			// use "_ftScore".
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

        /// <summary>
        /// Reachable only through IGraphQlInputObject. Because yield return defers the reads, the
        /// fields are read as the sequence is enumerated, not when the method is called. Each of
        /// the twenty-one fields is checked once, in declaration order. Example: with Deleted and
        /// Department assigned, it yields deleted and then department.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
				if (this._isnLclassif.Name != null) yield return this._isnLclassif;
				if (this._classifName.Name != null) yield return this._classifName;
				if (this._ruleKind.Name != null) yield return this._ruleKind;
				if (this._dueDocgroup.Name != null) yield return this._dueDocgroup;
				if (this._filterConfig.Name != null) yield return this._filterConfig;
				if (this._scriptConfig.Name != null) yield return this._scriptConfig;
				if (this._weight.Name != null) yield return this._weight;
				if (this._protected.Name != null) yield return this._protected;
				if (this._deleted.Name != null) yield return this._deleted;
				if (this._dueDep.Name != null) yield return this._dueDep;
				if (this._note.Name != null) yield return this._note;
				if (this._insWho.Name != null) yield return this._insWho;
				if (this._insDate.Name != null) yield return this._insDate;
				if (this._updWho.Name != null) yield return this._updWho;
				if (this._updDate.Name != null) yield return this._updDate;
				// The nested entries follow all sixteen scalar ones. Each is yielded as one
				// InputPropertyInfo holding the whole nested object, without expanding its inner
				// fields.
				if (this._department.Name != null) yield return this._department;
				if (this._docgroupCl.Name != null) yield return this._docgroupCl;
				if (this._userIns.Name != null) yield return this._userIns;
				if (this._userUpd.Name != null) yield return this._userUpd;
				if (this._sevAssociation.Name != null) yield return this._sevAssociation;
				// _ftScore, when assigned, is always the final entry.
				if (this._ftScore.Name != null) yield return this._ftScore;
		}
    }
}
