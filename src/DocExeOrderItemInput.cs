/*
 * Describes a sort order for DocExe records as a GraphQL input object. Plain columns each take a
 * nullable SortDirection, while Person, DocRc, UserIns and UserUpd take nested order inputs for
 * related records. Every setter wraps its value with the wire name in an InputPropertyInfo field,
 * and the getter casts it back. GetPropertyValues yields the set fields in declaration order, so
 * the query builder sends only the chosen keys.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocExeOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// This field stays unset until IsnDocExe is assigned. Assigning it again replaces both
		/// name and value, so one property never yields more than one entry.
		/// </summary>
		InputPropertyInfo _isnDocExe;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDocExe {
			get => (QueryBuilderParameter<SortDirection?>)_isnDocExe.Value;
			set => _isnDocExe = new InputPropertyInfo { Name = "isnDocExe", Value = value };
		}

		InputPropertyInfo _isnDoc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDoc {
			get => (QueryBuilderParameter<SortDirection?>)_isnDoc.Value;
			set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
		}

		InputPropertyInfo _kindDoc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> KindDoc {
			get => (QueryBuilderParameter<SortDirection?>)_kindDoc.Value;
			set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
		}

		InputPropertyInfo _duePerson;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DuePerson {
			get => (QueryBuilderParameter<SortDirection?>)_duePerson.Value;
			set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
		}

		InputPropertyInfo _ordernum;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Ordernum {
			get => (QueryBuilderParameter<SortDirection?>)_ordernum.Value;
			set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
		}

		InputPropertyInfo _insDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate {
			get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

		InputPropertyInfo _insWho;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho {
			get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

		InputPropertyInfo _updDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate {
			get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}

		InputPropertyInfo _updWho;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho {
			get => (QueryBuilderParameter<SortDirection?>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}

		InputPropertyInfo _person;

		/// <summary>
		/// The property is named Person, but its type is DepartmentOrderItemInput. Any nested sort
		/// keys given here are the ones defined on that type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
		public QueryBuilderParameter<DepartmentOrderItemInput> Person {
			get => (QueryBuilderParameter<DepartmentOrderItemInput>)_person.Value;
			set => _person = new InputPropertyInfo { Name = "person", Value = value };
		}

		InputPropertyInfo _docRc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
		public QueryBuilderParameter<DocRcOrderItemInput> DocRc {
			get => (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value;
			set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
		}

		InputPropertyInfo _userIns;

		/// <summary>
		/// UserIns and UserUpd share the type UserClOrderItemInput but are written under separate
		/// keys "userIns" and "userUpd", so each can carry its own nested sort keys.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns {
			get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		InputPropertyInfo _userUpd;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd {
			get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

		InputPropertyInfo _ftScore;

		/// <summary>
		/// The JSON name is pinned to "_ftScore" so Newtonsoft does not derive it from the C# name.
		/// Keep it equal to the Name in the setter below.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore {
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Name is assigned only in the setters, and always to a literal, so a null Name marks
			// a property that was never set and it is skipped. A property explicitly set to null
			// is still yielded. Reordering these lines changes the order in which keys are
			// reported, for example moving _person above _isnDocExe.
			if (_isnDocExe.Name != null) yield return _isnDocExe;
			if (_isnDoc.Name != null) yield return _isnDoc;
			if (_kindDoc.Name != null) yield return _kindDoc;
			if (_duePerson.Name != null) yield return _duePerson;
			if (_ordernum.Name != null) yield return _ordernum;
			if (_insDate.Name != null) yield return _insDate;
			if (_insWho.Name != null) yield return _insWho;
			if (_updDate.Name != null) yield return _updDate;
			if (_updWho.Name != null) yield return _updWho;
			if (_person.Name != null) yield return _person;
			if (_docRc.Name != null) yield return _docRc;
			if (_userIns.Name != null) yield return _userIns;
			if (_userUpd.Name != null) yield return _userUpd;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}

}
