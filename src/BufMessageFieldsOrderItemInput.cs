/*
 * Lists the sortable fields of BufMessageFields. Each holds an optional sort direction, except
 * BufMessage, which holds a nested BufMessageOrderItemInput so a sort can run through the related
 * message. Setters wrap the value with its schema name in a private InputPropertyInfo, getters
 * cast the stored object back, and GetPropertyValues yields just the assigned entries in
 * declaration order. BufMessageOrderItemInput refers back to this type through its
 * BufMessageFields property, so the two can nest inside each other.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// An order item for BufMessageFields object
///
/// Order by any available field for BufMessageFields
/// </summary>
public class BufMessageFieldsOrderItemInput : IGraphQlInputObject
{
#nullable enable
	/// <summary>
	/// Private backing holder for IsnMessage. Because it is private, the Newtonsoft serializer
	/// skips it by default, and only the public property with its converter is written.
	/// </summary>
	private InputPropertyInfo _isnMessage { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> IsnMessage
	{
		// Only the typed setter writes Value, so the cast back finds a
		// QueryBuilderParameter<SortDirection?> or null, never a value of another wrapper type.
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._isnMessage.Value;
		}
		set
		{
			// This literal is the name GetPropertyValues reports for the value, so it must match
			// the schema field exactly; here it differs from the C# name only in the case of the
			// first letter.
			this._isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value };
		}
	}
	private InputPropertyInfo _correspNum { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> CorrespNum
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._correspNum.Value;
		}
		set
		{
			this._correspNum = new InputPropertyInfo { Name = "correspNum", Value = value };
		}
	}
	private InputPropertyInfo _correspDate { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> CorrespDate
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._correspDate.Value;
		}
		set
		{
			this._correspDate = new InputPropertyInfo { Name = "correspDate", Value = value };
		}
	}
	private InputPropertyInfo _passportAddressee { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> PassportAddressee
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._passportAddressee.Value;
		}
		set
		{
			this._passportAddressee = new InputPropertyInfo { Name = "passportAddressee", Value = value };
		}
	}
	private InputPropertyInfo _guidDoc { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> GuidDoc
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._guidDoc.Value;
		}
		set
		{
			this._guidDoc = new InputPropertyInfo { Name = "guidDoc", Value = value };
		}
	}
	private InputPropertyInfo _medoFormat { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> MedoFormat
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._medoFormat.Value;
		}
		set
		{
			this._medoFormat = new InputPropertyInfo { Name = "medoFormat", Value = value };
		}
	}
	private InputPropertyInfo _medoSource { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> MedoSource
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._medoSource.Value;
		}
		set
		{
			this._medoSource = new InputPropertyInfo { Name = "medoSource", Value = value };
		}
	}
	private InputPropertyInfo _medoKind { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> MedoKind
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._medoKind.Value;
		}
		set
		{
			this._medoKind = new InputPropertyInfo { Name = "medoKind", Value = value };
		}
	}
	private InputPropertyInfo _medoAddressee { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> MedoAddressee
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._medoAddressee.Value;
		}
		set
		{
			this._medoAddressee = new InputPropertyInfo { Name = "medoAddressee", Value = value };
		}
	}
	private InputPropertyInfo _medoChannel { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> MedoChannel
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._medoChannel.Value;
		}
		set
		{
			// Reassigning MedoChannel overwrites the previous holder, so at most one medoChannel
			// entry is ever yielded.
			this._medoChannel = new InputPropertyInfo { Name = "medoChannel", Value = value };
		}
	}
	private InputPropertyInfo _medoGateId { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> MedoGateId
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._medoGateId.Value;
		}
		set
		{
			this._medoGateId = new InputPropertyInfo { Name = "medoGateId", Value = value };
		}
	}
	private InputPropertyInfo _repeated { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
	public QueryBuilderParameter<SortDirection?> Repeated
	{
		get
		{
			return (QueryBuilderParameter<SortDirection?>)this._repeated.Value;
		}
		set
		{
			this._repeated = new InputPropertyInfo { Name = "repeated", Value = value };
		}
	}
	private InputPropertyInfo _bufMessage { get; set; }
	/// <summary>
	/// Unlike the other members, this one nests a whole BufMessageOrderItemInput instead of a
	/// direction, so its value is itself an input object with its own GetPropertyValues.
	/// </summary>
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
	/// The default CLR name FtScore would drop the leading underscore of _ftScore, so the attribute
	/// pins the JSON key to the schema name.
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
			// Name keeps the underscore so it matches the JSON key set by the attribute above.
			this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}
	}

#nullable restore

	/// <summary>
	/// Walks the fourteen holders in declaration order and yields those with a Name. For example,
	/// after setting CorrespDate and then IsnMessage, it yields isnMessage and then correspDate.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// A property set to null is still yielded, because the setter always writes the non-null
		// name literal alongside the null value.
		if (_isnMessage.Name != null)
			yield return _isnMessage;
		if (_correspNum.Name != null)
			yield return _correspNum;
		if (_correspDate.Name != null)
			yield return _correspDate;
		if (_passportAddressee.Name != null)
			yield return _passportAddressee;
		if (_guidDoc.Name != null)
			yield return _guidDoc;
		if (_medoFormat.Name != null)
			yield return _medoFormat;
		if (_medoSource.Name != null)
			yield return _medoSource;
		if (_medoKind.Name != null)
			yield return _medoKind;
		if (_medoAddressee.Name != null)
			yield return _medoAddressee;
		if (_medoChannel.Name != null)
			yield return _medoChannel;
		if (_medoGateId.Name != null)
			yield return _medoGateId;
		if (_repeated.Name != null)
			yield return _repeated;
		// The nested order item is yielded as one entry holding the whole sub-object, not
		// flattened into its fields.
		if (_bufMessage.Name != null)
			yield return _bufMessage;
		if (_ftScore.Name != null)
			yield return _ftScore;
	}
}
