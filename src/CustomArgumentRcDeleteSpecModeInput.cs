/*
 * Carries an optional collection of mode strings under the name modes; GetPropertyValues yields it
 * only once the setter has run, including when the assigned parameter is null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Специальный режим удаления
	/// </summary>
	public class CustomArgumentRcDeleteSpecModeInput : IGraphQlInputObject
	{
		private InputPropertyInfo _modes;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
		public QueryBuilderParameter<ICollection<string>> Modes
		{
			get => (QueryBuilderParameter<ICollection<string>>)_modes.Value;
			set => _modes = new InputPropertyInfo { Name = "modes", Value = value };
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_modes.Name != null)
				yield return _modes;;
		}
	}
}
