/*
 * Describes how to sort query results over these records. Each property either picks a sort
 * direction for one column or carries a nested order object for a related record. Every property
 * is stored as an InputPropertyInfo that pairs the GraphQL field name with the wrapped value, so
 * the setters and IGraphQlInputObject.GetPropertyValues share the same private fields. Only
 * properties whose setter has run are handed back, in the order the fields are declared. JSON
 * serialization of each property goes through its own QueryBuilderParameterConverter.
 */
using JetBrains.Annotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	[UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
	public class PrjRefRubricOrderItemInput :IGraphQlInputObject {

		/// <summary>
		/// Backing slot for IsnPrjRefRubric. Only the setter writes it, always together with its
		/// name, and both the getter and GetPropertyValues read it.
		/// </summary>
		private InputPropertyInfo _isnPrjRefRubric;
		/// <summary>
		/// Sort the results by IsnPrjRefRubric<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> IsnPrjRefRubric {
			// The cast to QueryBuilderParameter<SortDirection?> holds because the setter is the
			// only code that stores into this slot.
			get => (QueryBuilderParameter<SortDirection?>)_isnPrjRefRubric.Value;
			// Replacing the whole InputPropertyInfo stamps the name as well as the value.
			// Assigning null still marks the field as set, so it is emitted, and a second
			// assignment overwrites the first. The string must match the schema field name
			// exactly.
			set => _isnPrjRefRubric = new InputPropertyInfo { Name = "isnPrjRefRubric", Value = value };
		}

		private InputPropertyInfo _isnRefPrj;
		/// <summary>
		/// Sort the results by IsnRefPrj<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> IsnRefPrj {
			get => (QueryBuilderParameter<SortDirection?>)_isnRefPrj.Value;
			set => _isnRefPrj = new InputPropertyInfo { Name = "isnRefPrj", Value = value };
		}

		private InputPropertyInfo _dueRubric;
		/// <summary>
		/// Sort the results by DueRubric<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> DueRubric {
			get => (QueryBuilderParameter<SortDirection?>)_dueRubric.Value;
			set => _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value };
		}

		private InputPropertyInfo _ordernum;
		/// <summary>
		/// Sort the results by Ordernum<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> Ordernum {
			get => (QueryBuilderParameter<SortDirection?>)_ordernum.Value;
			set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
		}

		private InputPropertyInfo _insDate;
		/// <summary>
		/// Sort the results by InsDate<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> InsDate {
			get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

		private InputPropertyInfo _insWho;
		/// <summary>
		/// Sort the results by InsWho<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> InsWho {
			get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

		private InputPropertyInfo _updDate;
		/// <summary>
		/// Sort the results by UpdDate<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> UpdDate {
			get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}

		private InputPropertyInfo _updWho;
		/// <summary>
		/// Sort the results by UpdWho<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> UpdWho {
			get => (QueryBuilderParameter<SortDirection?>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}

		/// <summary>
		/// Unlike the scalar columns, PrjRc takes a nested PrjRcOrderItemInput, so sorting uses the
		/// related record's own order fields rather than a direction given here.
		/// </summary>
		private InputPropertyInfo _prjRc;
		/// <summary>
		/// Sort the results by PrjRc<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
		public  QueryBuilderParameter<PrjRcOrderItemInput> PrjRc {
			get => (QueryBuilderParameter<PrjRcOrderItemInput>)_prjRc.Value;
			set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
		}

		private InputPropertyInfo _rubricCl;
		/// <summary>
		/// Sort the results by RubricCl<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RubricClOrderItemInput>))]
		public  QueryBuilderParameter<RubricClOrderItemInput> RubricCl {
			get => (QueryBuilderParameter<RubricClOrderItemInput>)_rubricCl.Value;
			set => _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value };
		}

		/// <summary>
		/// UserIns and UserUpd share UserClOrderItemInput but are stored under different names, so
		/// the same nested type can order by either related user.
		/// </summary>
		private InputPropertyInfo _userIns;
		/// <summary>
		/// Sort the results by UserIns<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public  QueryBuilderParameter<UserClOrderItemInput> UserIns {
			get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		private InputPropertyInfo _userUpd;
		/// <summary>
		/// Sort the results by UserUpd<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public  QueryBuilderParameter<UserClOrderItemInput> UserUpd {
			get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Sort the results by FtScore<br>
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> FtScore {
			// The explicit JsonProperty keeps the leading underscore in the JSON key, so it
			// matches the "_ftScore" name stamped by the setter.
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		/// <summary>
		/// Yields only slots whose Name is non-null, which is the case once the matching setter has
		/// run. The order of these checks fixes the order of the returned entries: setting UpdDate
		/// and then InsDate still yields insDate before updDate.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_isnPrjRefRubric.Name != null) yield return _isnPrjRefRubric;
			if (_isnRefPrj.Name != null) yield return _isnRefPrj;
			if (_dueRubric.Name != null) yield return _dueRubric;
			if (_ordernum.Name != null) yield return _ordernum;
			if (_insDate.Name != null) yield return _insDate;
			if (_insWho.Name != null) yield return _insWho;
			if (_updDate.Name != null) yield return _updDate;
			if (_updWho.Name != null) yield return _updWho;
			if (_prjRc.Name != null) yield return _prjRc;
			if (_rubricCl.Name != null) yield return _rubricCl;
			if (_userIns.Name != null) yield return _userIns;
			if (_userUpd.Name != null) yield return _userUpd;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}
}
