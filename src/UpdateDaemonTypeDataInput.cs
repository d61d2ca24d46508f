/*
 * Holds the fields for updating a daemon type: two isn values, three name strings, a daemon-group
 * change container and a collection of version change containers. It is the payload of
 * UpdateDaemonTypeInput and of the attach and update slots in both daemon-type containers. Through
 * DaemonGroup and DaemonTypeVersions it opens onto the group and version inputs, whose own slots
 * lead back here, so one object can describe a tree of related edits. Of its seven fields, only
 * those the caller assigns are reported.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDaemonTypeDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDaemonType;
		private InputPropertyInfo _isnDaemonGroup;
		private InputPropertyInfo _className;
		private InputPropertyInfo _libraryName;
		private InputPropertyInfo _daemonName;
		private InputPropertyInfo _daemonGroup;
		private InputPropertyInfo _daemonTypeVersions;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonType
		{
			get { return (QueryBuilderParameter<object>)this._isnDaemonType.Value; }
			set { this._isnDaemonType = new InputPropertyInfo { Name = "isnDaemonType", Value = value }; }
		}

		/// <summary>
		/// IsnDaemonGroup is a plain value sent alongside the DaemonGroup container. The code does
		/// not tie the two together, so each can be set independently.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonGroup
		{
			get { return (QueryBuilderParameter<object>)this._isnDaemonGroup.Value; }
			set { this._isnDaemonGroup = new InputPropertyInfo { Name = "isnDaemonGroup", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassName
		{
			get { return (QueryBuilderParameter<string>)this._className.Value; }
			set { this._className = new InputPropertyInfo { Name = "className", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> LibraryName
		{
			get { return (QueryBuilderParameter<string>)this._libraryName.Value; }
			set { this._libraryName = new InputPropertyInfo { Name = "libraryName", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DaemonName
		{
			get { return (QueryBuilderParameter<string>)this._daemonName.Value; }
			set { this._daemonName = new InputPropertyInfo { Name = "daemonName", Value = value }; }
		}

		/// <summary>
		/// DaemonGroup holds a single container, whereas DaemonTypeVersions below holds a
		/// collection, and each container can in turn carry several of its own slots.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDaemonGroupOfDaemonTypeDataContainerInput>))]
		public QueryBuilderParameter<MutateDaemonGroupOfDaemonTypeDataContainerInput> DaemonGroup
		{
			get { return (QueryBuilderParameter<MutateDaemonGroupOfDaemonTypeDataContainerInput>)this._daemonGroup.Value; }
			set { this._daemonGroup = new InputPropertyInfo { Name = "daemonGroup", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDaemonTypeVersionsOfDaemonTypeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateDaemonTypeVersionsOfDaemonTypeDataContainerInput>> DaemonTypeVersions
		{
			get { return (QueryBuilderParameter<ICollection<MutateDaemonTypeVersionsOfDaemonTypeDataContainerInput>>)this._daemonTypeVersions.Value; }
			set { this._daemonTypeVersions = new InputPropertyInfo { Name = "daemonTypeVersions", Value = value }; }
		}

		/// <summary>
		/// Yields up to seven entries in declaration order. For example, setting DaemonName, and
		/// DaemonTypeVersions to a collection of two containers, yields daemonName then
		/// daemonTypeVersions: two entries, with the collection counted once.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._isnDaemonType.Name != null)
				yield return this._isnDaemonType;

			if (this._isnDaemonGroup.Name != null)
				yield return this._isnDaemonGroup;

			if (this._className.Name != null)
				yield return this._className;

			if (this._libraryName.Name != null)
				yield return this._libraryName;

			if (this._daemonName.Name != null)
				yield return this._daemonName;

			if (this._daemonGroup.Name != null)
				yield return this._daemonGroup;

			if (this._daemonTypeVersions.Name != null)
				yield return this._daemonTypeVersions;
		}
	}
}
