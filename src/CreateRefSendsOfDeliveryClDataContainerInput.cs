/*
 * Container input for RefSend entries. The createRefSend slot takes CreateRefSendDataInput and the
 * attachRefSend slot takes UpdateRefSendDataInput. Setters store the value along with its GraphQL
 * field name, and GetPropertyValues emits only the named slots, createRefSend first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateRefSendsOfDeliveryClDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _createRefSend;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
		public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
		{
		    get => (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
		    set => _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
		}

		private InputPropertyInfo _attachRefSend;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
		public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
		{
		    get => (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
		    // The getter casts the stored Value back to the property's parameter type, and the
		    // setter here is what fixes both the name and the value.
		    set => _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
		}


		/// <summary>
		/// An empty result means neither slot was assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
            if (_createRefSend.Name != null)
            {
                yield return _createRefSend;
            }
            if (_attachRefSend.Name != null)
            {
                yield return _attachRefSend;
            }
		}
	}
}
