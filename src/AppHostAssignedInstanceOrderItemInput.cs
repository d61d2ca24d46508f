/*
 * Holds the sort choices for an AppHostAssignedInstance query as named entries that a GraphQL
 * query builder reads back through IGraphQlInputObject. Each property setter wraps its value in an
 * InputPropertyInfo tagged with the GraphQL field name. GetPropertyValues yields only the entries
 * whose name has been filled in, so properties never assigned are left out of the request. Two
 * properties take nested order input objects instead of a SortDirection.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<summary>
	///AppHostAssignedInstance fields to sort by.
	///</summary>
	public class AppHostAssignedInstanceOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing field keeps its default until its property setter runs, and that default's
		/// null Name is what GetPropertyValues reads as "not set".
		/// </summary>
		private InputPropertyInfo _isnAppHostVirtual;
		private InputPropertyInfo _isnAppHostInstance;
		private InputPropertyInfo _appHostVirtual;
		private InputPropertyInfo _appHostInstance;
		private InputPropertyInfo _ftScore;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnAppHostVirtual
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnAppHostVirtual.Value;
			// Assigning even null builds an entry with a non-null Name, so an explicit null is
			// still yielded, with a null Value, instead of being dropped.
			set => _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnAppHostInstance
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnAppHostInstance.Value;
			set => _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value };
		}
		/// <summary>
		/// Takes another order input object rather than a direction; its own fields are supplied by
		/// that object, not by this class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<AppHostVirtualOrderItemInput>))]
		public QueryBuilderParameter<AppHostVirtualOrderItemInput> AppHostVirtual
		{
			get => (QueryBuilderParameter<AppHostVirtualOrderItemInput>)_appHostVirtual.Value;
			set => _appHostVirtual = new InputPropertyInfo { Name = "appHostVirtual", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<AppHostInstanceOrderItemInput>))]
		public QueryBuilderParameter<AppHostInstanceOrderItemInput> AppHostInstance
		{
			get => (QueryBuilderParameter<AppHostInstanceOrderItemInput>)_appHostInstance.Value;
			set => _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value = value };
		}
		/// <summary>
		/// Pins the JSON name to _ftScore, the same name the setter records; the leading underscore
		/// can't come from the C# property name.
		/// </summary>
		[JsonProperty(PropertyName = "_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		/// <summary>
		/// Explicit interface implementation, so callers reach it only through IGraphQlInputObject.
		/// Entries come out in field declaration order, not assignment order: setting FtScore and
		/// then IsnAppHostVirtual yields isnAppHostVirtual first, then _ftScore. Being an iterator,
		/// it runs these checks only when enumerated, so assignments made before enumeration are
		/// included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnAppHostVirtual.Name != null)
				yield return _isnAppHostVirtual;
			if (_isnAppHostInstance.Name != null)
				yield return _isnAppHostInstance;
			if (_appHostVirtual.Name != null)
				yield return _appHostVirtual;
			if (_appHostInstance.Name != null)
				yield return _appHostInstance;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
