/*
 * Describes one change to a daemon type version under an UpdateDaemonTypeDataInput, which holds a
 * collection of these so one update can carry several version changes. Delete takes a
 * DaemonTypeVersionPrimaryKeyInput, create takes a CreateDaemonTypeVersionDataInput, and attach
 * and update take an UpdateDaemonTypeVersionDataInput. Only the slots the caller sets are
 * reported.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDaemonTypeVersionsOfDaemonTypeDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDaemonTypeVersion;
		private InputPropertyInfo _attachDaemonTypeVersion;
		private InputPropertyInfo _updateDaemonTypeVersion;

		[JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionPrimaryKeyInput>))]
		public QueryBuilderParameter<DaemonTypeVersionPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<DaemonTypeVersionPrimaryKeyInput>)this._delete.Value; }
			set { this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeVersionDataInput>))]
		public QueryBuilderParameter<CreateDaemonTypeVersionDataInput> CreateDaemonTypeVersion
		{
			get { return (QueryBuilderParameter<CreateDaemonTypeVersionDataInput>)this._createDaemonTypeVersion.Value; }
			set { this._createDaemonTypeVersion = new InputPropertyInfo { Name = "createDaemonTypeVersion", Value = value }; }
		}

		/// <summary>
		/// Attach and update take the same payload type, and the GraphQL field name recorded by the
		/// setter is the only difference between them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeVersionDataInput>))]
		public QueryBuilderParameter<UpdateDaemonTypeVersionDataInput> AttachDaemonTypeVersion
		{
			get { return (QueryBuilderParameter<UpdateDaemonTypeVersionDataInput>)this._attachDaemonTypeVersion.Value; }
			set { this._attachDaemonTypeVersion = new InputPropertyInfo { Name = "attachDaemonTypeVersion", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeVersionDataInput>))]
		public QueryBuilderParameter<UpdateDaemonTypeVersionDataInput> UpdateDaemonTypeVersion
		{
			get { return (QueryBuilderParameter<UpdateDaemonTypeVersionDataInput>)this._updateDaemonTypeVersion.Value; }
			set { this._updateDaemonTypeVersion = new InputPropertyInfo { Name = "updateDaemonTypeVersion", Value = value }; }
		}

		/// <summary>
		/// Emits the assigned slots in declaration order. For example, a container with
		/// CreateDaemonTypeVersion and AttachDaemonTypeVersion set yields createDaemonTypeVersion
		/// then attachDaemonTypeVersion, while delete and updateDaemonTypeVersion are absent, not
		/// null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._delete.Name != null)
				yield return this._delete;

			if (this._createDaemonTypeVersion.Name != null)
				yield return this._createDaemonTypeVersion;

			if (this._attachDaemonTypeVersion.Name != null)
				yield return this._attachDaemonTypeVersion;

			if (this._updateDaemonTypeVersion.Name != null)
				yield return this._updateDaemonTypeVersion;
		}
	}
}
