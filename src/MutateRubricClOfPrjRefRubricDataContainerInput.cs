/*
 * Describes the rubricCl input nested in UpdatePrjRefRubricDataInput. delete takes a
 * RubricClPrimaryKeyInput, createRubricCl takes a CreateRubricClDataInput, and attachRubricCl and
 * updateRubricCl each take an UpdateRubricClDataInput. Setters record each value with its GraphQL
 * field name. GetPropertyValues reports only the fields that were set, so unset ones never reach
 * the request.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateRubricClOfPrjRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createRubricCl;
		private InputPropertyInfo _attachRubricCl;
		private InputPropertyInfo _updateRubricCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<RubricClPrimaryKeyInput>))]
		public QueryBuilderParameter<RubricClPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<RubricClPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClDataInput>))]
		public QueryBuilderParameter<CreateRubricClDataInput> CreateRubricCl
		{
			get { return (QueryBuilderParameter<CreateRubricClDataInput>)_createRubricCl.Value; }
			set { _createRubricCl = new InputPropertyInfo { Name = "createRubricCl", Value = value }; }
		}
		/// <summary>
		/// Has the same value type as UpdateRubricCl below; choosing the property is what selects
		/// the attachRubricCl or updateRubricCl field name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> AttachRubricCl
		{
			get { return (QueryBuilderParameter<UpdateRubricClDataInput>)_attachRubricCl.Value; }
			set { _attachRubricCl = new InputPropertyInfo { Name = "attachRubricCl", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> UpdateRubricCl
		{
			get { return (QueryBuilderParameter<UpdateRubricClDataInput>)_updateRubricCl.Value; }
			set { _updateRubricCl = new InputPropertyInfo { Name = "updateRubricCl", Value = value }; }
		}

		/// <summary>
		/// The order is delete, createRubricCl, attachRubricCl, updateRubricCl, no matter how the
		/// setters were called. A property assigned null is still yielded with a null value.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createRubricCl.Name != null)
			{
				yield return _createRubricCl;
			}
			if (_attachRubricCl.Name != null)
			{
				yield return _attachRubricCl;
			}
			if (_updateRubricCl.Name != null)
			{
				yield return _updateRubricCl;
			}
		}
	}
}
