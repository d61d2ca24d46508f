/*
 * Container input for changing the barcode entries of an SScanDocRc, with four slots: delete takes
 * SscanBarcodePrimaryKeyInput, createSscanBarcode takes CreateSscanBarcodeDataInput, and
 * attachSscanBarcode and updateSscanBarcode both take UpdateSscanBarcodeDataInput. Each setter
 * stores the parameter with its GraphQL field name. GetPropertyValues yields the assigned slots in
 * the fixed order delete, create, attach, update, so several operations can be described in one
 * object.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateBarcodesOfSScanDocRcDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _delete;

		/// <summary>
		/// Delete takes only the key input, not a full data input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SscanBarcodePrimaryKeyInput>))]
		public QueryBuilderParameter<SscanBarcodePrimaryKeyInput> Delete
		{
		    get => (QueryBuilderParameter<SscanBarcodePrimaryKeyInput>)_delete.Value;
		    set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createSscanBarcode;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSscanBarcodeDataInput>))]
		public QueryBuilderParameter<CreateSscanBarcodeDataInput> CreateSscanBarcode
		{
		    get => (QueryBuilderParameter<CreateSscanBarcodeDataInput>)_createSscanBarcode.Value;
		    set => _createSscanBarcode = new InputPropertyInfo { Name = "createSscanBarcode", Value = value };
		}

		private InputPropertyInfo _attachSscanBarcode;

		/// <summary>
		/// Attach and Update share the same parameter type and converter and differ only in the
		/// Name string. When copying one of these setters, change the name, or both properties will
		/// write to the same field name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSscanBarcodeDataInput>))]
		public QueryBuilderParameter<UpdateSscanBarcodeDataInput> AttachSscanBarcode
		{
		    get => (QueryBuilderParameter<UpdateSscanBarcodeDataInput>)_attachSscanBarcode.Value;
		    set => _attachSscanBarcode = new InputPropertyInfo { Name = "attachSscanBarcode", Value = value };
		}

		private InputPropertyInfo _updateSscanBarcode;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSscanBarcodeDataInput>))]
		public QueryBuilderParameter<UpdateSscanBarcodeDataInput> UpdateSscanBarcode
		{
		    get => (QueryBuilderParameter<UpdateSscanBarcodeDataInput>)_updateSscanBarcode.Value;
		    set => _updateSscanBarcode = new InputPropertyInfo { Name = "updateSscanBarcode", Value = value };
		}


		/// <summary>
		/// Example: if UpdateSscanBarcode and then Delete are assigned, it yields delete first and
		/// then updateSscanBarcode.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createSscanBarcode.Name != null)
            {
                yield return _createSscanBarcode;
            }
            if (_attachSscanBarcode.Name != null)
            {
                yield return _attachSscanBarcode;
            }
            if (_updateSscanBarcode.Name != null)
            {
                yield return _updateSscanBarcode;
            }
		}
	}
}
