/*
 * Holds the fields for updating a daemon group: isnDaemonGroup, name, and a collection of
 * daemon-type change containers. It is the payload of UpdateDaemonGroupInput and of the attach and
 * update slots in MutateDaemonGroupOfDaemonTypeDataContainerInput. Its DaemonTypes collection is
 * where group-level edits reach into daemon types.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDaemonGroupDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDaemonGroup;
		private InputPropertyInfo _name;
		private InputPropertyInfo _daemonTypes;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonGroup
		{
			get { return (QueryBuilderParameter<object>)this._isnDaemonGroup.Value; }
			set { this._isnDaemonGroup = new InputPropertyInfo { Name = "isnDaemonGroup", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name
		{
			get { return (QueryBuilderParameter<string>)this._name.Value; }
			// Inside the object initializer, Name refers to InputPropertyInfo.Name, not to this
			// property. So the setter records the field name "name" and does not call itself.
			set { this._name = new InputPropertyInfo { Name = "name", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDaemonTypesOfDaemonGroupDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateDaemonTypesOfDaemonGroupDataContainerInput>> DaemonTypes
		{
			get { return (QueryBuilderParameter<ICollection<MutateDaemonTypesOfDaemonGroupDataContainerInput>>)this._daemonTypes.Value; }
			set { this._daemonTypes = new InputPropertyInfo { Name = "daemonTypes", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._isnDaemonGroup.Name != null)
				yield return this._isnDaemonGroup;

			if (this._name.Name != null)
				yield return this._name;

			if (this._daemonTypes.Name != null)
				yield return this._daemonTypes;
		}
	}
}
