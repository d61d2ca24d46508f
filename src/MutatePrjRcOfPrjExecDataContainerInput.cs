using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Groups the delete, create, attach and update operations on the linked PrjRc for a PrjExec.
	/// Each assigned one is sent.
	/// </summary>
	public class MutatePrjRcOfPrjExecDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name stays null until the matching setter runs. This keeps unset operations out of the
		/// request.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createPrjRc;
		private InputPropertyInfo _attachPrjRc;
		private InputPropertyInfo _updatePrjRc;

		/// <summary>
		/// Delete identifies the record by primary key only. Attach and update reuse
		/// UpdatePrjRcDataInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete { get => (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

		/// <summary>
		/// Create a new PrjRc. Input to create mutation is CreatePrjRcDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
		public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc { get => (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; set => _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }

		/// <summary>
		/// Attach an existing PrjRc. Input to attach mutation is UpdatePrjRcDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc { get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; set => _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }

		/// <summary>
		/// Update an existing PrjRc. Primary key is not required property.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc { get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value; set => _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value }; }

		/// <summary>
		/// Yields the assigned operations in the fixed order delete, create, attach, update, not
		/// the order they were set. An object with nothing set yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A property assigned null still counts as set and is sent as null.
			if (_delete.Name != null)
				yield return _delete;

			if (_createPrjRc.Name != null)
				yield return _createPrjRc;

			if (_attachPrjRc.Name != null)
				yield return _attachPrjRc;

			if (_updatePrjRc.Name != null)
				yield return _updatePrjRc;
		}
	}
}
