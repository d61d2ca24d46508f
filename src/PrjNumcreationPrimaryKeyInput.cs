/*
 * Holds the four named values isnDocgroup, yearNumber, currentNumber and isnNumBase as
 * QueryBuilderParameter<object> wrappers, each stored with its GraphQL field name when assigned.
 * DeletePrjNumcreationInput uses this type for its pk and pks fields. GetPropertyValues returns
 * only the assigned values, in declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class PrjNumcreationPrimaryKeyInput : IGraphQlInputObject
	{		 
		/// <summary>
		/// These four names match the first four fields of the Numcreation data inputs; a field
		/// whose setter never ran keeps an unset Name and is left out.
		/// </summary>
		private InputPropertyInfo _isnDocgroup;
		private InputPropertyInfo _yearNumber;
		private InputPropertyInfo _currentNumber;
		private InputPropertyInfo _isnNumBase;
		

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDocgroup
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnDocgroup.Value;
			}
			set
			{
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
		

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: setting IsnNumBase and then IsnDocgroup yields isnDocgroup first and
			// isnNumBase second, because order follows these checks rather than assignment.
			if (_isnDocgroup.Name != null) yield return _isnDocgroup;
			if (_yearNumber.Name != null) yield return _yearNumber;
			if (_currentNumber.Name != null) yield return _currentNumber;
			if (_isnNumBase.Name != null) yield return _isnNumBase;
		}
	}
}
