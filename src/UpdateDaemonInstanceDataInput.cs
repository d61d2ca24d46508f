/*
 * Input object that describes changes to a daemon instance. It holds scalar key values, an id, an
 * allowed value and a display name, plus nested containers for the daemon type, the app host
 * virtual and a list of binds. Each property writes a name-and-value pair into its own private
 * field, and GetPropertyValues reads them back in a fixed order that ends with the nested
 * containers, yielding only fields whose setter ran. This type is also the attach and update
 * payload in the daemon instance containers, so the types nest recursively: a bind container
 * reaches daemon instance containers again through CreateDaemonInstanceBindDataInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDaemonInstanceDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// There are nine slots, one per property; a slot counts as set once its Name is non-null,
		/// and only the setters make it so.
		/// </summary>
		InputPropertyInfo _isnDaemonInstance;
		InputPropertyInfo _isnDaemonType;
		InputPropertyInfo _isnAppHostVirtual;
		InputPropertyInfo _daemonInstanceId;
		InputPropertyInfo _allowed;
		InputPropertyInfo _displayName;
		InputPropertyInfo _daemonType;
		InputPropertyInfo _appHostVirtual;
		InputPropertyInfo _daemonInstanceBinds;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonInstance
		{ 
			get => (QueryBuilderParameter<object>)_isnDaemonInstance.Value;
			set => _isnDaemonInstance = new InputPropertyInfo { Name = "isnDaemonInstance", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonType
		{ 
			get => (QueryBuilderParameter<object>)_isnDaemonType.Value;
			set => _isnDaemonType = new InputPropertyInfo { Name = "isnDaemonType", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAppHostVirtual
		{ 
			get => (QueryBuilderParameter<object>)_isnAppHostVirtual.Value;
			set => _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DaemonInstanceId
		{ 
			get => (QueryBuilderParameter<string>)_daemonInstanceId.Value;
			set => _daemonInstanceId = new InputPropertyInfo { Name = "daemonInstanceId", Value = value };
		}

		/// <summary>
		/// The type argument is a nullable AllowedType; whether this slot is yielded depends only
		/// on whether this setter ran.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<AllowedType?>))]
		public QueryBuilderParameter<AllowedType?> Allowed
		{ 
			get => (QueryBuilderParameter<AllowedType?>)_allowed.Value;
			set => _allowed = new InputPropertyInfo { Name = "allowed", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DisplayName
		{ 
			get => (QueryBuilderParameter<string>)_displayName.Value;
			set => _displayName = new InputPropertyInfo { Name = "displayName", Value = value };
		}

		/// <summary>
		/// Unlike DaemonInstanceBinds below, this holds a single container rather than a
		/// collection.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDaemonTypeOfDaemonInstanceDataContainerInput>))]
		public QueryBuilderParameter<MutateDaemonTypeOfDaemonInstanceDataContainerInput> DaemonType
		{ 
			get => (QueryBuilderParameter<MutateDaemonTypeOfDaemonInstanceDataContainerInput>)_daemonType.Value;
			set => _daemonType = new InputPropertyInfo { Name = "daemonType", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateAppHostVirtualOfDaemonInstanceDataContainerInput>))]
		public QueryBuilderParameter<MutateAppHostVirtualOfDaemonInstanceDataContainerInput> AppHostVirtual
		{ 
			get => (QueryBuilderParameter<MutateAppHostVirtualOfDaemonInstanceDataContainerInput>)_appHostVirtual.Value;
			set => _appHostVirtual = new InputPropertyInfo { Name = "appHostVirtual", Value = value };
		}

		/// <summary>
		/// A collection of bind containers, where each element carries its own delete, create,
		/// attach or update, so several binds can change in one input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDaemonInstanceBindsOfDaemonInstanceDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateDaemonInstanceBindsOfDaemonInstanceDataContainerInput>> DaemonInstanceBinds
		{ 
			get => (QueryBuilderParameter<ICollection<MutateDaemonInstanceBindsOfDaemonInstanceDataContainerInput>>)_daemonInstanceBinds.Value;
			set => _daemonInstanceBinds = new InputPropertyInfo { Name = "daemonInstanceBinds", Value = value };
		}

		/// <summary>
		/// For example, setting DisplayName, then IsnDaemonInstance, then DaemonInstanceBinds
		/// yields isnDaemonInstance, displayName and daemonInstanceBinds in that order, since the
		/// order comes from these checks; a property set to null is still yielded.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if (_isnDaemonInstance.Name != null)
			yield return _isnDaemonInstance;
		if (_isnDaemonType.Name != null)
			yield return _isnDaemonType;
		if (_isnAppHostVirtual.Name != null)
			yield return _isnAppHostVirtual;
		if (_daemonInstanceId.Name != null)
			yield return _daemonInstanceId;
		if (_allowed.Name != null)
			yield return _allowed;
		if (_displayName.Name != null)
			yield return _displayName;
		if (_daemonType.Name != null)
			yield return _daemonType;
		if (_appHostVirtual.Name != null)
			yield return _appHostVirtual;
		if (_daemonInstanceBinds.Name != null)
			yield return _daemonInstanceBinds;
		}
	}
}
