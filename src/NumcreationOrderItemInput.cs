/*
 * Holds sort directions for Numcreation query fields: each of the eight properties carries a
 * SortDirection? and its setter wraps it in an InputPropertyInfo tagged with the schema field
 * name. GetPropertyValues then walks the fields in declaration order and yields only those a
 * setter has filled in, so unassigned properties never reach the output.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class NumcreationOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing slots for the properties. Only a setter gives a slot a non-null Name, and
		/// GetPropertyValues uses that to tell an assigned property from an untouched one.
		/// </summary>
		private InputPropertyInfo _isnDocgroup;
		private InputPropertyInfo _yearNumber;
		private InputPropertyInfo _currentNumber;
		private InputPropertyInfo _isnNumBase;
		private InputPropertyInfo _flagMax;
		private InputPropertyInfo _userId;
		private InputPropertyInfo _lockTime;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Each property follows this pattern. The setter replaces the whole slot and records the
		/// name even when the value is null, so assigning null still counts as set and is yielded.
		/// The getter only casts the stored Value back.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDocgroup
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnDocgroup.Value; }
			set { _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> YearNumber
		{
			get { return (QueryBuilderParameter<SortDirection?>)_yearNumber.Value; }
			set { _yearNumber = new InputPropertyInfo { Name = "yearNumber", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CurrentNumber
		{
			get { return (QueryBuilderParameter<SortDirection?>)_currentNumber.Value; }
			set { _currentNumber = new InputPropertyInfo { Name = "currentNumber", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnNumBase
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnNumBase.Value; }
			set { _isnNumBase = new InputPropertyInfo { Name = "isnNumBase", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FlagMax
		{
			get { return (QueryBuilderParameter<SortDirection?>)_flagMax.Value; }
			set { _flagMax = new InputPropertyInfo { Name = "flagMax", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UserId
		{
			get { return (QueryBuilderParameter<SortDirection?>)_userId.Value; }
			set { _userId = new InputPropertyInfo { Name = "userId", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> LockTime
		{
			get { return (QueryBuilderParameter<SortDirection?>)_lockTime.Value; }
			set { _lockTime = new InputPropertyInfo { Name = "lockTime", Value = value }; }
		}

		/// <summary>
		/// JsonProperty keeps the serialized key as _ftScore, matching the Name the setter stores,
		/// instead of the default FtScore taken from the C# property name.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Explicit interface implementation, so it can only be called through an
		/// IGraphQlInputObject reference. As an iterator it reads the fields when enumerated, not
		/// when called. Output order is the fixed field order, not the order of assignment.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnDocgroup.Name != null)
				yield return _isnDocgroup;
			if (_yearNumber.Name != null)
				yield return _yearNumber;
			if (_currentNumber.Name != null)
				yield return _currentNumber;
			if (_isnNumBase.Name != null)
				yield return _isnNumBase;
			if (_flagMax.Name != null)
				yield return _flagMax;
			if (_userId.Name != null)
				yield return _userId;
			if (_lockTime.Name != null)
				yield return _lockTime;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
