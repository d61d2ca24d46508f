/*
 * Carries an optional collection of rule strings named rulesToSkip, which GetPropertyValues yields
 * only when the setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Пропустить проверку обязательных правил заполнения карточек
	/// </summary>
	public class CustomArgumentSkipMandatoryRulesInput : IGraphQlInputObject
	{
		private InputPropertyInfo _rulesToSkip;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
		public QueryBuilderParameter<ICollection<string>> RulesToSkip
		{
			get => (QueryBuilderParameter<ICollection<string>>)_rulesToSkip.Value;
			// Each assignment replaces the stored pair, so only the last collection set is
			// emitted, and assigning null still marks the field present.
			set => _rulesToSkip = new InputPropertyInfo { Name = "rulesToSkip", Value = value };
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_rulesToSkip.Name != null)
				yield return _rulesToSkip;;
		}
	}
}
