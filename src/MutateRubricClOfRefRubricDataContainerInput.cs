/*
 * Collects up to four operations on RubricCl: delete keyed by RubricClPrimaryKeyInput, create from
 * CreateRubricClDataInput, and attach or update from UpdateRubricClDataInput. Besides delete and
 * updateRubricCl, it carries the createRubricCl and attachRubricCl pair found in
 * CreateRubricClOfRefRubricDataContainerInput, with the same names and types.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateRubricClOfRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<RubricClPrimaryKeyInput>))]
		public QueryBuilderParameter<RubricClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<RubricClPrimaryKeyInput>)_delete.Value;
			// Setting stores the value under the fixed name delete, and reading casts it back, so
			// a null set reads back as null.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createRubricCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClDataInput>))]
		public QueryBuilderParameter<CreateRubricClDataInput> CreateRubricCl
		{
			get => (QueryBuilderParameter<CreateRubricClDataInput>)_createRubricCl.Value;
			set => _createRubricCl = new InputPropertyInfo { Name = "createRubricCl", Value = value };
		}

		private InputPropertyInfo _attachRubricCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> AttachRubricCl
		{
			get => (QueryBuilderParameter<UpdateRubricClDataInput>)_attachRubricCl.Value;
			set => _attachRubricCl = new InputPropertyInfo { Name = "attachRubricCl", Value = value };
		}

		private InputPropertyInfo _updateRubricCl;

		/// <summary>
		/// This has the same type as AttachRubricCl; only the field name updateRubricCl
		/// distinguishes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> UpdateRubricCl
		{
			get => (QueryBuilderParameter<UpdateRubricClDataInput>)_updateRubricCl.Value;
			set => _updateRubricCl = new InputPropertyInfo { Name = "updateRubricCl", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Fields appear in declaration order whatever order they were set in, and unassigned
			// ones are skipped.
			if(_delete.Name != null) yield return _delete;
			if(_createRubricCl.Name != null) yield return _createRubricCl;
			if(_attachRubricCl.Name != null) yield return _attachRubricCl;
			if(_updateRubricCl.Name != null) yield return _updateRubricCl;
		}
	}
}
