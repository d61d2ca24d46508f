/*
 * Describes one change to the daemon group linked from an UpdateDaemonTypeDataInput: delete by
 * key, create from a CreateDaemonGroupDataInput, or attach or update using an
 * UpdateDaemonGroupDataInput. Because UpdateDaemonGroupDataInput can in turn hold daemon-type
 * containers, inputs can nest group inside type inside group to whatever depth the caller builds.
 * The four slots are independent, and GetPropertyValues reports whichever were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDaemonGroupOfDaemonTypeDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDaemonGroup;
		private InputPropertyInfo _attachDaemonGroup;
		private InputPropertyInfo _updateDaemonGroup;

		[JsonConverter(typeof(QueryBuilderParameterConverter<DaemonGroupPrimaryKeyInput>))]
		public QueryBuilderParameter<DaemonGroupPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<DaemonGroupPrimaryKeyInput>)this._delete.Value; }
			set { this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonGroupDataInput>))]
		public QueryBuilderParameter<CreateDaemonGroupDataInput> CreateDaemonGroup
		{
			get { return (QueryBuilderParameter<CreateDaemonGroupDataInput>)this._createDaemonGroup.Value; }
			set { this._createDaemonGroup = new InputPropertyInfo { Name = "createDaemonGroup", Value = value }; }
		}

		/// <summary>
		/// Attach and update share the UpdateDaemonGroupDataInput payload type, so only the
		/// reported name, attachDaemonGroup or updateDaemonGroup, tells them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonGroupDataInput>))]
		public QueryBuilderParameter<UpdateDaemonGroupDataInput> AttachDaemonGroup
		{
			get { return (QueryBuilderParameter<UpdateDaemonGroupDataInput>)this._attachDaemonGroup.Value; }
			set { this._attachDaemonGroup = new InputPropertyInfo { Name = "attachDaemonGroup", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonGroupDataInput>))]
		public QueryBuilderParameter<UpdateDaemonGroupDataInput> UpdateDaemonGroup
		{
			get { return (QueryBuilderParameter<UpdateDaemonGroupDataInput>)this._updateDaemonGroup.Value; }
			set { this._updateDaemonGroup = new InputPropertyInfo { Name = "updateDaemonGroup", Value = value }; }
		}

		/// <summary>
		/// Yields in the order delete, createDaemonGroup, attachDaemonGroup, updateDaemonGroup. For
		/// example, setting only UpdateDaemonGroup and Delete yields two entries, delete first.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._delete.Name != null)
				yield return this._delete;

			if (this._createDaemonGroup.Name != null)
				yield return this._createDaemonGroup;

			if (this._attachDaemonGroup.Name != null)
				yield return this._attachDaemonGroup;

			if (this._updateDaemonGroup.Name != null)
				yield return this._updateDaemonGroup;
		}
	}
}
