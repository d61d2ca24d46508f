/*
 * Carries one optional string under the name rcSaveMode, serialized through the string parameter
 * converter; GetPropertyValues yields it only after the setter has run and otherwise yields
 * nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Режим сохранения данных
	/// </summary>
	public class CustomArgumentRcSaveModeInput : IGraphQlInputObject
	{
		private InputPropertyInfo _rcSaveMode;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> RcSaveMode
		{
			get => (QueryBuilderParameter<string>)_rcSaveMode.Value;
			set => _rcSaveMode = new InputPropertyInfo { Name = "rcSaveMode", Value = value };
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_rcSaveMode.Name != null)
				yield return _rcSaveMode;;
		}
	}
}
