/*
 * Wraps the two ways to supply a related userCl inside a create operation, createUserCl or
 * attachUserCl. Only the assigned ones are handed to the query builder, createUserCl first.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateUserClOfPrjReturnDataContainerInput
: IGraphQlInputObject
{
	private InputPropertyInfo _createUserCl;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
	public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
	{
		get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
		set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
	}

	private InputPropertyInfo _attachUserCl;

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
	{
		get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
		set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
	}

	/// <summary>
	/// A slot is emitted once its setter has run, even with a null value. Reassigning a property
	/// overwrites the slot, so the last value wins.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_createUserCl.Name != null)
			yield return _createUserCl;
		if (_attachUserCl.Name != null)
			yield return _attachUserCl;
	}
}
