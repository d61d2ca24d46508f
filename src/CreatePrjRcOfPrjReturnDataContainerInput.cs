/*
 * Holds two optional nested inputs, createPrjRc and attachPrjRc, and reports to the query builder
 * only the ones a caller has assigned, in that fixed order. Each property setter records the wire
 * name and the value together in one backing slot.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreatePrjRcOfPrjReturnDataContainerInput
: IGraphQlInputObject
{
	private InputPropertyInfo _createPrjRc;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
	public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
	{
		get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; }
		set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
	}

	private InputPropertyInfo _attachPrjRc;

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
	public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
	{
		get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; }
		set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
	}

	/// <summary>
	/// A slot is emitted only when its Name is non-null, and only the setter makes it so. Assigning
	/// null still counts as set, so that field is sent with a null value.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_createPrjRc.Name != null)
			yield return _createPrjRc;
		if (_attachPrjRc.Name != null)
			yield return _attachPrjRc;
	}
}
