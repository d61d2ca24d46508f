/*
 * Input object for creating a daemon instance bind. It holds two key values, a task id, a last
 * date, and two nested containers that either create or attach the daemon instance and the app
 * host instance. Properties write into private InputPropertyInfo fields, and GetPropertyValues
 * later reads those fields back. Any field whose setter never ran is skipped, so only assigned
 * fields reach the caller.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDaemonInstanceBindDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// GetPropertyValues treats a non-null Name as assigned, and only the setters write Name,
		/// each with a fixed non-null literal.
		/// </summary>
		InputPropertyInfo _isnDaemonInstance;
		InputPropertyInfo _isnAppHostInstance;
		InputPropertyInfo _taskId;
		InputPropertyInfo _lastDate;
		InputPropertyInfo _daemonInstance;
		InputPropertyInfo _appHostInstance;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonInstance
		{ 
			get => (QueryBuilderParameter<object>)_isnDaemonInstance.Value;
			// Assigning null still stores the name, so the field is yielded with a null value,
			// unlike a field that was never assigned.
			set => _isnDaemonInstance = new InputPropertyInfo { Name = "isnDaemonInstance", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAppHostInstance
		{ 
			get => (QueryBuilderParameter<object>)_isnAppHostInstance.Value;
			set => _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> TaskId
		{ 
			get => (QueryBuilderParameter<string>)_taskId.Value;
			set => _taskId = new InputPropertyInfo { Name = "taskId", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> LastDate
		{ 
			get => (QueryBuilderParameter<object>)_lastDate.Value;
			set => _lastDate = new InputPropertyInfo { Name = "lastDate", Value = value };
		}

		/// <summary>
		/// This is a nested container; setting its create slot or its attach slot picks how the
		/// daemon instance is supplied.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonInstanceOfDaemonInstanceBindDataContainerInput>))]
		public QueryBuilderParameter<CreateDaemonInstanceOfDaemonInstanceBindDataContainerInput> DaemonInstance
		{ 
			get => (QueryBuilderParameter<CreateDaemonInstanceOfDaemonInstanceBindDataContainerInput>)_daemonInstance.Value;
			set => _daemonInstance = new InputPropertyInfo { Name = "daemonInstance", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostInstanceOfDaemonInstanceBindDataContainerInput>))]
		public QueryBuilderParameter<CreateAppHostInstanceOfDaemonInstanceBindDataContainerInput> AppHostInstance
		{ 
			get => (QueryBuilderParameter<CreateAppHostInstanceOfDaemonInstanceBindDataContainerInput>)_appHostInstance.Value;
			set => _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value = value };
		}

		/// <summary>
		/// Yield order follows this method's fixed sequence, not assignment order: setting LastDate
		/// and then TaskId still yields taskId before lastDate.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if (_isnDaemonInstance.Name != null)
			yield return _isnDaemonInstance;
		if (_isnAppHostInstance.Name != null)
			yield return _isnAppHostInstance;
		if (_taskId.Name != null)
			yield return _taskId;
		if (_lastDate.Name != null)
			yield return _lastDate;
		if (_daemonInstance.Name != null)
			yield return _daemonInstance;
		if (_appHostInstance.Name != null)
			yield return _appHostInstance;
		}
	}
}
