/*
 * Container input for prjRefSend entries, with a createPrjRefSend slot typed
 * CreatePrjRefSendDataInput and an attachPrjRefSend slot typed UpdatePrjRefSendDataInput. Only
 * slots whose setter has run carry a name, and GetPropertyValues uses that name to decide which
 * slots to emit.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreatePrjRefSendsOfDeliveryClDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _createPrjRefSend;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
		public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend
		{
		    get => (QueryBuilderParameter<CreatePrjRefSendDataInput>)_createPrjRefSend.Value;
		    // Reassigning replaces the stored InputPropertyInfo, so the last assignment wins.
		    // Assigning null still marks the slot as present.
		    set => _createPrjRefSend = new InputPropertyInfo { Name = "createPrjRefSend", Value = value };
		}

		private InputPropertyInfo _attachPrjRefSend;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
		public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend
		{
		    get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_attachPrjRefSend.Value;
		    set => _attachPrjRefSend = new InputPropertyInfo { Name = "attachPrjRefSend", Value = value };
		}


		/// <summary>
		/// Order is fixed by the code below, not by the order the setters were called in.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
            if (_createPrjRefSend.Name != null)
            {
                yield return _createPrjRefSend;
            }
            if (_attachPrjRefSend.Name != null)
            {
                yield return _attachPrjRefSend;
            }
		}
	}
}
