/*
 * Container input for changing the ProtStreamScan entries of a ProtFileSscan. Delete takes
 * ProtStreamScanPrimaryKeyInput, createProtStreamScan takes CreateProtStreamScanDataInput, and
 * attachProtStreamScan and updateProtStreamScan both take UpdateProtStreamScanDataInput. Each
 * setter wraps the parameter with its GraphQL field name, and GetPropertyValues yields only the
 * wrapped slots, always in the order delete, create, attach, update, whatever order they were
 * assigned in.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateProtStreamScanOfProtFileSscanDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ProtStreamScanPrimaryKeyInput>))]
		public QueryBuilderParameter<ProtStreamScanPrimaryKeyInput> Delete
		{
		    get => (QueryBuilderParameter<ProtStreamScanPrimaryKeyInput>)_delete.Value;
		    // The getter casts the stored Value back to the key parameter type that this setter
		    // stored.
		    set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createProtStreamScan;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProtStreamScanDataInput>))]
		public QueryBuilderParameter<CreateProtStreamScanDataInput> CreateProtStreamScan
		{
		    get => (QueryBuilderParameter<CreateProtStreamScanDataInput>)_createProtStreamScan.Value;
		    set => _createProtStreamScan = new InputPropertyInfo { Name = "createProtStreamScan", Value = value };
		}

		private InputPropertyInfo _attachProtStreamScan;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProtStreamScanDataInput>))]
		public QueryBuilderParameter<UpdateProtStreamScanDataInput> AttachProtStreamScan
		{
		    get => (QueryBuilderParameter<UpdateProtStreamScanDataInput>)_attachProtStreamScan.Value;
		    // Attach and Update store the same type and converter; this name string alone decides
		    // which field the value is sent under.
		    set => _attachProtStreamScan = new InputPropertyInfo { Name = "attachProtStreamScan", Value = value };
		}

		private InputPropertyInfo _updateProtStreamScan;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProtStreamScanDataInput>))]
		public QueryBuilderParameter<UpdateProtStreamScanDataInput> UpdateProtStreamScan
		{
		    get => (QueryBuilderParameter<UpdateProtStreamScanDataInput>)_updateProtStreamScan.Value;
		    set => _updateProtStreamScan = new InputPropertyInfo { Name = "updateProtStreamScan", Value = value };
		}


		/// <summary>
		/// Example: assigning Delete, CreateProtStreamScan and AttachProtStreamScan yields three
		/// entries; updateProtStreamScan is skipped because its setter never ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createProtStreamScan.Name != null)
            {
                yield return _createProtStreamScan;
            }
            if (_attachProtStreamScan.Name != null)
            {
                yield return _attachProtStreamScan;
            }
            if (_updateProtStreamScan.Name != null)
            {
                yield return _updateProtStreamScan;
            }
		}
	}
}
