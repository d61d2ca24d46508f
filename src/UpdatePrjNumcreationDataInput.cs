/*
 * Collects the same seven named GraphQL values as CreatePrjNumcreationDataInput, each wrapped in a
 * QueryBuilderParameter and kept with its field name once set. Setters record the name and value
 * in a backing InputPropertyInfo, and getters cast the value back. GetPropertyValues, reachable
 * only through IGraphQlInputObject, walks the fields in declaration order and reports only those
 * whose setter ran.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class UpdatePrjNumcreationDataInput : IGraphQlInputObject
	{		 
		/// <summary>
		/// A pair's Name is filled in only by its setter; an unset Name is what excludes the field
		/// from output.
		/// </summary>
		private InputPropertyInfo _isnDocgroup;
		private InputPropertyInfo _yearNumber;
		private InputPropertyInfo _currentNumber;
		private InputPropertyInfo _isnNumBase;
		private InputPropertyInfo _flagMax;
		private InputPropertyInfo _userId;
		private InputPropertyInfo _lockTime;
		

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDocgroup
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnDocgroup.Value;
			}
			set
			{
				// Assigning null still sets the name, so isnDocgroup is then reported with a null
				// value instead of being omitted.
				_isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value };
			}
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> YearNumber
		{
			get
			{
				return (QueryBuilderParameter<object>)_yearNumber.Value;
			}
			set
			{
				_yearNumber = new InputPropertyInfo { Name = "yearNumber", Value = value };
			}
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CurrentNumber
		{
			get
			{
				return (QueryBuilderParameter<object>)_currentNumber.Value;
			}
			set
			{
				_currentNumber = new InputPropertyInfo { Name = "currentNumber", Value = value };
			}
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnNumBase
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnNumBase.Value;
			}
			set
			{
				_isnNumBase = new InputPropertyInfo { Name = "isnNumBase", Value = value };
			}
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> FlagMax
		{
			get
			{
				return (QueryBuilderParameter<object>)_flagMax.Value;
			}
			set
			{
				_flagMax = new InputPropertyInfo { Name = "flagMax", Value = value };
			}
		}
		
		/// <summary>
		/// UserId alone carries a string parameter; the other six properties carry object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> UserId
		{
			get
			{
				return (QueryBuilderParameter<string>)_userId.Value;
			}
			set
			{
				_userId = new InputPropertyInfo { Name = "userId", Value = value };
			}
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> LockTime
		{
			get
			{
				return (QueryBuilderParameter<object>)_lockTime.Value;
			}
			set
			{
				_lockTime = new InputPropertyInfo { Name = "lockTime", Value = value };
			}
		}
		

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: setting only FlagMax and LockTime yields flagMax then lockTime, and the
			// other five names never appear in the output.
			if (_isnDocgroup.Name != null) yield return _isnDocgroup;
			if (_yearNumber.Name != null) yield return _yearNumber;
			if (_currentNumber.Name != null) yield return _currentNumber;
			if (_isnNumBase.Name != null) yield return _isnNumBase;
			if (_flagMax.Name != null) yield return _flagMax;
			if (_userId.Name != null) yield return _userId;
			if (_lockTime.Name != null) yield return _lockTime;
		}
	}
}
