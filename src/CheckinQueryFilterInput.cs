/*
 * Describes a filter over checkins in which each field takes a typed operation set. isnObj and
 * isnUser take NullableLongOperationSet; kindObj, sessionId and apptrId take
 * NullableStringOperationSet; userCl takes UserClXToOneOperationSet; default takes
 * FtGroupOperationSet. And and Or take collections of this same type, so filters can nest to any
 * depth. Each setter stores its value under a fixed camelCase key, and GetPropertyValues reports
 * only the keys a setter has filled, in declaration order. Instances of this type are also the
 * Matches value of CheckinCountInput.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CheckinQueryFilterInput : IGraphQlInputObject
	{
		
	
	/// <summary>
	/// Filled only by the And setter; the collection inside the wrapper holds further
	/// CheckinQueryFilterInput instances, each with its own set of assigned fields.
	/// </summary>
	private InputPropertyInfo _and;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.CheckinQueryFilterInput>>))]
	public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.CheckinQueryFilterInput>> And
	{
		get
		{
			return
			(QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.CheckinQueryFilterInput>>) _and.Value;
		}
		set
		{
			_and = new InputPropertyInfo { Name = "and", Value = value };
		}
	}
	
	/// <summary>
	/// The Or setter stores a collection of peer filters under "or". This class never combines it
	/// with And; it only passes both keys on when they are set.
	/// </summary>
	private InputPropertyInfo _or;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.CheckinQueryFilterInput>>))]
	public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.CheckinQueryFilterInput>> Or
	{
		get
		{
			return
			(QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.CheckinQueryFilterInput>>) _or.Value;
		}
		set
		{
			_or = new InputPropertyInfo { Name = "or", Value = value };
		}
	}
	
	private InputPropertyInfo _isnObj;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnObj
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>) _isnObj.Value;
		}
		set
		{
			_isnObj = new InputPropertyInfo { Name = "isnObj", Value = value };
		}
	}
	
	private InputPropertyInfo _kindObj;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> KindObj
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>) _kindObj.Value;
		}
		set
		{
			// kindObj, sessionId and apptrId share NullableStringOperationSet and differ only in
			// the key their setter writes.
			_kindObj = new InputPropertyInfo { Name = "kindObj", Value = value };
		}
	}
	
	private InputPropertyInfo _isnUser;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnUser
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>) _isnUser.Value;
		}
		set
		{
			_isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
		}
	}
	
	private InputPropertyInfo _sessionId;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> SessionId
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>) _sessionId.Value;
		}
		set
		{
			_sessionId = new InputPropertyInfo { Name = "sessionId", Value = value };
		}
	}
	
	private InputPropertyInfo _apptrId;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> ApptrId
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>) _apptrId.Value;
		}
		set
		{
			_apptrId = new InputPropertyInfo { Name = "apptrId", Value = value };
		}
	}
	
	private InputPropertyInfo _userCl;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet> UserCl
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>) _userCl.Value;
		}
		set
		{
			_userCl = new InputPropertyInfo { Name = "userCl", Value = value };
		}
	}
	
	/// <summary>
	/// The C# member is named Default, but its key is the lowercase literal "default", and that is
	/// what GetPropertyValues reports.
	/// </summary>
	private InputPropertyInfo _default;
	
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
	public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
	{
		get
		{
			return
			(QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>) _default.Value;
		}
		set
		{
			_default = new InputPropertyInfo { Name = "default", Value = value };
		}
	}
	
	 /// <summary>
	 /// These checks fix the order of output. If IsnUser is assigned first and And second, the
	 /// sequence is still and, then isnUser. The seven fields never set are left out because their
	 /// Name is null.
	 /// </summary>
	 System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
	    // Reassigning And replaces the whole stored entry, so only the latest collection is
	    // reported. An empty collection is still reported, because only Name is checked.
	    if (_and.Name != null)
	        yield return _and;
	    if (_or.Name != null)
	        yield return _or;
	    if (_isnObj.Name != null)
	        yield return _isnObj;
	    if (_kindObj.Name != null)
	        yield return _kindObj;
	    if (_isnUser.Name != null)
	        yield return _isnUser;
	    if (_sessionId.Name != null)
	        yield return _sessionId;
	    if (_apptrId.Name != null)
	        yield return _apptrId;
	    if (_userCl.Name != null)
	        yield return _userCl;
	    if (_default.Name != null)
	        yield return _default;
	}
}
}
