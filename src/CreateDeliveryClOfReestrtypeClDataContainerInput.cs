/*
 * Builds the GraphQL input object that lets a mutation either create a delivery record or attach
 * one. Each choice is stored as a named InputPropertyInfo, which the query builder later reads
 * through the IGraphQlInputObject interface.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateDeliveryClOfReestrtypeClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createDeliveryCl;

	private InputPropertyInfo _attachDeliveryCl;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeliveryClDataInput>))]
	public QueryBuilderParameter<CreateDeliveryClDataInput> CreateDeliveryCl
    {
        get => (QueryBuilderParameter<CreateDeliveryClDataInput>)_createDeliveryCl.Value;
        set => _createDeliveryCl = new InputPropertyInfo
			{
				Name = "createDeliveryCl",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))]
	public QueryBuilderParameter<UpdateDeliveryClDataInput> AttachDeliveryCl
    {
        get => (QueryBuilderParameter<UpdateDeliveryClDataInput>)_attachDeliveryCl.Value;
        set => _attachDeliveryCl = new InputPropertyInfo
			{
				Name = "attachDeliveryCl",
				Value = value
			};
    }

	/// <summary>
	/// The order of the yields sets the field order: createDeliveryCl first, then attachDeliveryCl.
	/// A property set to null still has its Name, so it is yielded with a null Value.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_createDeliveryCl.Name != null)
			yield return _createDeliveryCl;
		if(_attachDeliveryCl.Name != null)
			yield return _attachDeliveryCl;
	}
}
