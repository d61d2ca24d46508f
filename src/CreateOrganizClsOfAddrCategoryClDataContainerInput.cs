/*
 * Carries a mutation's choice to create or attach an organiz record in GraphQL input. The setters
 * record named entries, and GetPropertyValues lists the recorded ones for the query builder.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateOrganizClsOfAddrCategoryClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createOrganizCl;

	private InputPropertyInfo _attachOrganizCl;

	/// <summary>
	/// Newtonsoft.Json writes this property through
	/// QueryBuilderParameterConverter&lt;CreateOrganizClDataInput&gt; instead of its default
	/// handling.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
	public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
    {
        get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
        set => _createOrganizCl = new InputPropertyInfo
			{
				Name = "createOrganizCl",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
	public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
    {
        get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
        set => _attachOrganizCl = new InputPropertyInfo
			{
				Name = "attachOrganizCl",
				Value = value
			};
    }

	/// <summary>
	/// Emits createOrganizCl, then attachOrganizCl. Each is emitted if its setter has run, and
	/// setting a property twice leaves one entry holding the latest value.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_createOrganizCl.Name != null)
			yield return _createOrganizCl;
		if(_attachOrganizCl.Name != null)
			yield return _attachOrganizCl;
	}
}
