/*
 * Collects up to four operations on RubricCl for the rubricCl field of
 * UpdateMtgIssueRubricDataInput: delete keyed by RubricClPrimaryKeyInput, create from
 * CreateRubricClDataInput, and attach or update from UpdateRubricClDataInput. Its fields and types
 * match MutateRubricClOfRefRubricDataContainerInput exactly; only the class name differs.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateRubricClOfMtgIssueRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<RubricClPrimaryKeyInput>))]
		public QueryBuilderParameter<RubricClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<RubricClPrimaryKeyInput>)_delete.Value;
			// Each set replaces the whole entry, so the last assignment wins.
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

		/// <summary>
		/// Attach and update share UpdateRubricClDataInput; only createRubricCl uses the Create
		/// input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> AttachRubricCl
		{
			get => (QueryBuilderParameter<UpdateRubricClDataInput>)_attachRubricCl.Value;
			set => _attachRubricCl = new InputPropertyInfo { Name = "attachRubricCl", Value = value };
		}

		private InputPropertyInfo _updateRubricCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> UpdateRubricCl
		{
			get => (QueryBuilderParameter<UpdateRubricClDataInput>)_updateRubricCl.Value;
			set => _updateRubricCl = new InputPropertyInfo { Name = "updateRubricCl", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Entries are yielded in declaration order; an unset field has a null Name and is left
			// out, while a field set to null is kept.
			if(_delete.Name != null) yield return _delete;
			if(_createRubricCl.Name != null) yield return _createRubricCl;
			if(_attachRubricCl.Name != null) yield return _attachRubricCl;
			if(_updateRubricCl.Name != null) yield return _updateRubricCl;
		}
	}
}
