/*
 * Holds the fields for updating a daemon type version: two isn values, a library version, a
 * multi-instance setting, the flags and kindObjects strings, a daemon kind, and a container for
 * changing the related daemon type. It is the payload of the attach and update slots in
 * MutateDaemonTypeVersionsOfDaemonTypeDataContainerInput. Its DaemonType slot leads to
 * MutateDaemonTypeOfDaemonTypeVersionDataContainerInput, which closes the loop between type and
 * version inputs. Each setter records a named pair, and GetPropertyValues reports the assigned
 * ones in a fixed order.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDaemonTypeVersionDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDaemonTypeVersion;
		private InputPropertyInfo _isnDaemonType;
		private InputPropertyInfo _libraryVersion;
		private InputPropertyInfo _multiInstance;
		private InputPropertyInfo _flags;
		private InputPropertyInfo _kindObjects;
		private InputPropertyInfo _daemonKind;
		/// <summary>
		/// The fields are listed in the order GetPropertyValues reports them, so reordering the
		/// checks below changes the output order.
		/// </summary>
		private InputPropertyInfo _daemonType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonTypeVersion
		{
			get { return (QueryBuilderParameter<object>)this._isnDaemonTypeVersion.Value; }
			set { this._isnDaemonTypeVersion = new InputPropertyInfo { Name = "isnDaemonTypeVersion", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonType
		{
			get { return (QueryBuilderParameter<object>)this._isnDaemonType.Value; }
			set { this._isnDaemonType = new InputPropertyInfo { Name = "isnDaemonType", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> LibraryVersion
		{
			get { return (QueryBuilderParameter<string>)this._libraryVersion.Value; }
			set { this._libraryVersion = new InputPropertyInfo { Name = "libraryVersion", Value = value }; }
		}

		/// <summary>
		/// MultiInstance and DaemonKind wrap nullable enums, so an assigned property can still
		/// carry no enum value. Because the setter records the name regardless of the value, such a
		/// field is reported rather than omitted.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MultiInstanceType?>))]
		public QueryBuilderParameter<MultiInstanceType?> MultiInstance
		{
			get { return (QueryBuilderParameter<MultiInstanceType?>)this._multiInstance.Value; }
			set { this._multiInstance = new InputPropertyInfo { Name = "multiInstance", Value = value }; }
		}

		/// <summary>
		/// Flags and KindObjects are typed as plain strings, and no format is checked here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Flags
		{
			get { return (QueryBuilderParameter<string>)this._flags.Value; }
			set { this._flags = new InputPropertyInfo { Name = "flags", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> KindObjects
		{
			get { return (QueryBuilderParameter<string>)this._kindObjects.Value; }
			set { this._kindObjects = new InputPropertyInfo { Name = "kindObjects", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<DaemonKindType?>))]
		public QueryBuilderParameter<DaemonKindType?> DaemonKind
		{
			get { return (QueryBuilderParameter<DaemonKindType?>)this._daemonKind.Value; }
			set { this._daemonKind = new InputPropertyInfo { Name = "daemonKind", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDaemonTypeOfDaemonTypeVersionDataContainerInput>))]
		public QueryBuilderParameter<MutateDaemonTypeOfDaemonTypeVersionDataContainerInput> DaemonType
		{
			get { return (QueryBuilderParameter<MutateDaemonTypeOfDaemonTypeVersionDataContainerInput>)this._daemonType.Value; }
			set { this._daemonType = new InputPropertyInfo { Name = "daemonType", Value = value }; }
		}

		/// <summary>
		/// Yields up to eight entries. For example, setting LibraryVersion and DaemonKind yields
		/// libraryVersion then daemonKind, two entries, and the six unset fields never appear, even
		/// as nulls.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._isnDaemonTypeVersion.Name != null)
				yield return this._isnDaemonTypeVersion;

			if (this._isnDaemonType.Name != null)
				yield return this._isnDaemonType;

			if (this._libraryVersion.Name != null)
				yield return this._libraryVersion;

			if (this._multiInstance.Name != null)
				yield return this._multiInstance;

			if (this._flags.Name != null)
				yield return this._flags;

			if (this._kindObjects.Name != null)
				yield return this._kindObjects;

			if (this._daemonKind.Name != null)
				yield return this._daemonKind;

			if (this._daemonType.Name != null)
				yield return this._daemonType;
		}
	}
}
