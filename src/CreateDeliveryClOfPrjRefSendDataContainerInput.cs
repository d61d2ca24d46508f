/*
 * Holds the optional createDeliveryCl and attachDeliveryCl arguments of a GraphQL input object and
 * returns only the ones assigned. Each property setter writes a name/value pair into its field,
 * and GetPropertyValues reads those fields back through IGraphQlInputObject, skipping the
 * unassigned ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public  class CreateDeliveryClOfPrjRefSendDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createDeliveryCl;
		private InputPropertyInfo _attachDeliveryCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeliveryClDataInput>))]
		public QueryBuilderParameter<CreateDeliveryClDataInput> CreateDeliveryCl
		{
			get { return (QueryBuilderParameter<CreateDeliveryClDataInput>) _createDeliveryCl.Value; }
			// Each assignment replaces the whole pair, so only the last value set is kept.
			set { _createDeliveryCl = new InputPropertyInfo() { Name = "createDeliveryCl", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))]
		public QueryBuilderParameter<UpdateDeliveryClDataInput> AttachDeliveryCl
		{
			get { return (QueryBuilderParameter<UpdateDeliveryClDataInput>) _attachDeliveryCl.Value; }
			set { _attachDeliveryCl = new InputPropertyInfo() { Name = "attachDeliveryCl", Value = value }; }
		}			
	
		/// <summary>
		/// An explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference; as an iterator it reads the fields during enumeration,
		/// not when called.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDeliveryCl.Name != null)
			{
				yield return _createDeliveryCl;
			}
			if (_attachDeliveryCl.Name != null)
			{
				yield return _attachDeliveryCl;
			}
		}
	}
	
}

#pragma warning restore 1591
