/*
 * Carries a single untyped value named isnPrj, serialized through the object parameter converter;
 * GetPropertyValues yields it only when the setter has run, so a fresh instance yields nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Автоматическая регистрация документов из проекта
	/// </summary>
	public class CustomArgumentRegisterDocFromPrjInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnPrj;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrj
		{
			get => (QueryBuilderParameter<object>)_isnPrj.Value;
			set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnPrj.Name != null)
				yield return _isnPrj;;
		}
	}
}
