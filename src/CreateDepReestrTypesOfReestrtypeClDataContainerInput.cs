/*
 * Wraps the createDepReestrType and attachDepReestrType choices of a GraphQL input object. Setting
 * a property replaces the stored InputPropertyInfo, and the explicit GetPropertyValues
 * implementation exposes what was set.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateDepReestrTypesOfReestrtypeClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createDepReestrType;

	private InputPropertyInfo _attachDepReestrType;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepReestrTypeDataInput>))]
	public QueryBuilderParameter<CreateDepReestrTypeDataInput> CreateDepReestrType
    {
        get => (QueryBuilderParameter<CreateDepReestrTypeDataInput>)_createDepReestrType.Value;
        set => _createDepReestrType = new InputPropertyInfo
			{
				Name = "createDepReestrType",
				Value = value
			};
    }

	/// <summary>
	/// Attaching takes the same UpdateDepReestrTypeDataInput shape as an update. Only the field
	/// name recorded in the setter marks it as an attach.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepReestrTypeDataInput>))]
	public QueryBuilderParameter<UpdateDepReestrTypeDataInput> AttachDepReestrType
    {
        get => (QueryBuilderParameter<UpdateDepReestrTypeDataInput>)_attachDepReestrType.Value;
        set => _attachDepReestrType = new InputPropertyInfo
			{
				Name = "attachDepReestrType",
				Value = value
			};
    }

	/// <summary>
	/// Yields in declaration order. Setting both properties gives two entries; setting neither
	/// gives an empty sequence.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_createDepReestrType.Name != null)
			yield return _createDepReestrType;
		if(_attachDepReestrType.Name != null)
			yield return _attachDepReestrType;
	}
}
