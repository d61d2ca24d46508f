/*
 * Builds one sort key for a BufMessageBody query. Each public property stores its value with a
 * fixed schema name in a private InputPropertyInfo, and GetPropertyValues hands back only the
 * entries whose setter has run. The nested BufMessageOrderItemInput lets the sort reach into the
 * related BufMessage object.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// An order item for BufMessageBody object
///
/// Order by any available field for BufMessageBody
/// </summary>
public class BufMessageBodyOrderItemInput : IGraphQlInputObject
{
#nullable enable
	private InputPropertyInfo _isnMessage { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnMessage
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._isnMessage.Value;
		}
		set
		{
			// Each assignment builds a new holder, so setting IsnMessage twice keeps only the last
			// value and still yields a single isnMessage entry.
			this._isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value };
		}
	}
	private InputPropertyInfo _bufMessage { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageOrderItemInput>))]
	public QueryBuilderParameter<BufMessageOrderItemInput> BufMessage
	{
		get
		{
			return (QueryBuilderParameter<BufMessageOrderItemInput>)this._bufMessage.Value;
		}
		set
		{
			this._bufMessage = new InputPropertyInfo { Name = "bufMessage", Value = value };
		}
	}
	private InputPropertyInfo _ftScore { get; set; }
	/// <summary>
	/// Without this attribute the serializer would write the CLR name FtScore; it keeps the JSON
	/// key equal to the schema name _ftScore used in the setter below.
	/// </summary>
	[Newtonsoft.Json.JsonProperty("_ftScore")]
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> FtScore
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value;
		}
		set
		{
			this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}
	}

#nullable restore

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Only a setter writes Name, so this check skips properties never assigned. Assigning null
		// still records the name, so that property is yielded.
		if (_isnMessage.Name != null)
			yield return _isnMessage;
		if (_bufMessage.Name != null)
			yield return _bufMessage;
		if (_ftScore.Name != null)
			yield return _ftScore;
	}
}
