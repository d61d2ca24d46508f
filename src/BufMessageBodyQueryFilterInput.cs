/*
 * Describes a filter over BufMessageBody records as a set of named conditions. Every assigned
 * property becomes one InputPropertyInfo that pairs a schema field name with its operation set.
 * And and Or hold further instances of this same type, so conditions nest to any depth.
 * GetPropertyValues reports only the properties that were assigned, in declaration order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// A filter to be used against BufMessageBody object types. All fields are combined with a logical 'and'.
/// </summary>
public class BufMessageBodyQueryFilterInput : IGraphQlInputObject
{
#nullable enable
	private InputPropertyInfo _and { get; set; }
	/// <summary>
	/// The element type is this class itself, so an And entry can carry its own And or Or lists and
	/// the tree may be any depth.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BufMessageBodyQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<BufMessageBodyQueryFilterInput>> And
	{
		get
		{
			return (QueryBuilderParameter<ICollection<BufMessageBodyQueryFilterInput>>)this._and.Value;
		}
		set
		{
			// Each assignment replaces the whole InputPropertyInfo, so setting And twice keeps
			// only the last list rather than merging the two.
			this._and = new InputPropertyInfo { Name = "and", Value = value };
		}
	}
	private InputPropertyInfo _or { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BufMessageBodyQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<BufMessageBodyQueryFilterInput>> Or
	{
		get
		{
			return (QueryBuilderParameter<ICollection<BufMessageBodyQueryFilterInput>>)this._or.Value;
		}
		set
		{
			this._or = new InputPropertyInfo { Name = "or", Value = value };
		}
	}
	private InputPropertyInfo _isnMessage { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnMessage
	{
		get
		{
			return (QueryBuilderParameter<NullableLongOperationSet>)this._isnMessage.Value;
		}
		set
		{
			this._isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value };
		}
	}
	private InputPropertyInfo _bufMessage { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageXToOneOperationSet>))]
	public QueryBuilderParameter<BufMessageXToOneOperationSet> BufMessage
	{
		get
		{
			return (QueryBuilderParameter<BufMessageXToOneOperationSet>)this._bufMessage.Value;
		}
		set
		{
			this._bufMessage = new InputPropertyInfo { Name = "bufMessage", Value = value };
		}
	}
	private InputPropertyInfo _default { get; set; }
	/// <summary>
	/// Default wraps an FtGroupOperationSet, unlike the other field conditions, and is reported
	/// under the plain name default.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
	public QueryBuilderParameter<FtGroupOperationSet> Default
	{
		get
		{
			return (QueryBuilderParameter<FtGroupOperationSet>)this._default.Value;
		}
		set
		{
			this._default = new InputPropertyInfo { Name = "default", Value = value };
		}
	}

#nullable restore

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Yield order is fixed by this sequence, not by the order the setters were called: setting
		// Default before And still yields and first.
		if (_and.Name != null)
			yield return _and;
		if (_or.Name != null)
			yield return _or;
		if (_isnMessage.Name != null)
			yield return _isnMessage;
		if (_bufMessage.Name != null)
			yield return _bufMessage;
		if (_default.Name != null)
			yield return _default;
	}
}
