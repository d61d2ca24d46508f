/*
 * Wraps a single isnJournal value as a GraphQL input object. The IsnJournal setter records the
 * value under that name, and GetPropertyValues yields it only after the setter has run, so an
 * untouched instance yields nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The data for primary key for JOURNAL
/// </summary>
public class JournalPrimaryKeyInput : IGraphQlInputObject
{
	#region Private fields

	private InputPropertyInfo _isnJournal;

	#endregion
	
	#region Public properties
	
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnJournal
	{
		get => (QueryBuilderParameter<object>)_isnJournal.Value;
		set => _isnJournal = new InputPropertyInfo { Name = "isnJournal", Value = value };
	}
	#endregion

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_isnJournal.Name != null) yield return _isnJournal;
		
	}
}
