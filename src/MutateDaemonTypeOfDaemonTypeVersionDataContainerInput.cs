/*
 * Describes one change to the daemon type referenced from an UpdateDaemonTypeVersionDataInput,
 * through four independent slots: a DaemonTypePrimaryKeyInput for delete, a
 * CreateDaemonTypeDataInput for create, and an UpdateDaemonTypeDataInput for attach and update. It
 * matches MutateDaemonTypesOfDaemonGroupDataContainerInput field for field, and only the input
 * that holds it differs. UpdateDaemonTypeDataInput may itself hold version containers, so type and
 * version inputs can nest alternately.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDaemonTypeOfDaemonTypeVersionDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDaemonType;
		private InputPropertyInfo _attachDaemonType;
		private InputPropertyInfo _updateDaemonType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypePrimaryKeyInput>))]
		public QueryBuilderParameter<DaemonTypePrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<DaemonTypePrimaryKeyInput>)this._delete.Value; }
			// Every setter writes a fresh InputPropertyInfo whose Name is the GraphQL field name.
			// That name is what GetPropertyValues checks to decide whether the slot was used.
			set { this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeDataInput>))]
		public QueryBuilderParameter<CreateDaemonTypeDataInput> CreateDaemonType
		{
			get { return (QueryBuilderParameter<CreateDaemonTypeDataInput>)this._createDaemonType.Value; }
			set { this._createDaemonType = new InputPropertyInfo { Name = "createDaemonType", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeDataInput>))]
		public QueryBuilderParameter<UpdateDaemonTypeDataInput> AttachDaemonType
		{
			get { return (QueryBuilderParameter<UpdateDaemonTypeDataInput>)this._attachDaemonType.Value; }
			set { this._attachDaemonType = new InputPropertyInfo { Name = "attachDaemonType", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeDataInput>))]
		public QueryBuilderParameter<UpdateDaemonTypeDataInput> UpdateDaemonType
		{
			get { return (QueryBuilderParameter<UpdateDaemonTypeDataInput>)this._updateDaemonType.Value; }
			set { this._updateDaemonType = new InputPropertyInfo { Name = "updateDaemonType", Value = value }; }
		}

		/// <summary>
		/// Unassigned slots are skipped rather than sent as null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._delete.Name != null)
				yield return this._delete;

			if (this._createDaemonType.Name != null)
				yield return this._createDaemonType;

			if (this._attachDaemonType.Name != null)
				yield return this._attachDaemonType;

			if (this._updateDaemonType.Name != null)
				yield return this._updateDaemonType;
		}
	}
}
