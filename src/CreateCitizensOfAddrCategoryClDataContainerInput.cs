/*
 * Holds the two choices for a citizen link in a GraphQL mutation input: create a new citizen, or
 * attach one described by update data. Each setter stores its value together with its GraphQL
 * field name. The query builder then reads the stored entries back through GetPropertyValues.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateCitizensOfAddrCategoryClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createCitizen;

	private InputPropertyInfo _attachCitizen;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
	public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
    {
        get => (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value;
        set => _createCitizen = new InputPropertyInfo
			{
				Name = "createCitizen",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
	public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
    {
        get => (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value;
        set => _attachCitizen = new InputPropertyInfo
			{
				Name = "attachCitizen",
				Value = value
			};
    }

	/// <summary>
	/// Yields createCitizen before attachCitizen and skips any entry whose Name was never assigned
	/// by its setter. For example, setting only AttachCitizen yields one entry named
	/// "attachCitizen".
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_createCitizen.Name != null)
			yield return _createCitizen;
		if(_attachCitizen.Name != null)
			yield return _attachCitizen;
	}
}
