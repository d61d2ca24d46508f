/*
 * Holds the create-or-attach choices for a user link in a GraphQL mutation input. A setter records
 * a named entry, and the query builder collects the recorded entries through GetPropertyValues.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateUserUpdOfReestrtypeClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createUserCl;

	private InputPropertyInfo _attachUserCl;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
	public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
        // Each assignment builds a fresh InputPropertyInfo, so the last value set replaces any
        // earlier one.
        set => _createUserCl = new InputPropertyInfo
			{
				Name = "createUserCl",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
        set => _attachUserCl = new InputPropertyInfo
			{
				Name = "attachUserCl",
				Value = value
			};
    }

	/// <summary>
	/// Emits createUserCl before attachUserCl; an unset property contributes nothing.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_createUserCl.Name != null)
			yield return _createUserCl;
		if(_attachUserCl.Name != null)
			yield return _attachUserCl;
	}
}
