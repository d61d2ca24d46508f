/*
 * Carries two optional flags about a cabinet change; each setter records a field name with its
 * value, and GetPropertyValues emits only the flags whose setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Параметры изменения кабинета
	/// </summary>
	public class CustomArgumentDepartmentCabinetInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clearCabinet;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ClearCabinet
		{
			get => (QueryBuilderParameter<bool?>)_clearCabinet.Value;
			set => _clearCabinet = new InputPropertyInfo { Name = "clearCabinet", Value = value };
		}
		
		private InputPropertyInfo _moveCabinet;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> MoveCabinet
		{
			get => (QueryBuilderParameter<bool?>)_moveCabinet.Value;
			set => _moveCabinet = new InputPropertyInfo { Name = "moveCabinet", Value = value };
		}
		
		/// <summary>
		/// Order is fixed: clearCabinet, then moveCabinet. A flag left unset is omitted, while one
		/// set to a null parameter is still emitted, since presence is judged by Name alone.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clearCabinet.Name != null)
				yield return _clearCabinet;
			if (_moveCabinet.Name != null)
				yield return _moveCabinet;;
		}
	}
}
