/*
 * Collects up to four operations on MtgIssueRubric entries: delete keyed by
 * MtgIssueRubricPrimaryKeyInput, create from CreateMtgIssueRubricDataInput, and attach or update
 * from UpdateMtgIssueRubricDataInput. The update input can itself hold mtgIssue and rubricCl
 * containers, so one value built here can nest further mutation containers. GetPropertyValues
 * yields only the assigned fields, with delete first.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateMtgIssueRubricsOfRubricClMtgDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueRubricPrimaryKeyInput>))]
		public QueryBuilderParameter<MtgIssueRubricPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<MtgIssueRubricPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createMtgIssueRubric;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueRubricDataInput>))]
		public QueryBuilderParameter<CreateMtgIssueRubricDataInput> CreateMtgIssueRubric
		{
			get => (QueryBuilderParameter<CreateMtgIssueRubricDataInput>)_createMtgIssueRubric.Value;
			// The getter casts the stored Value back to the parameter type and returns whatever
			// the setter stored, including null.
			set => _createMtgIssueRubric = new InputPropertyInfo { Name = "createMtgIssueRubric", Value = value };
		}

		private InputPropertyInfo _attachMtgIssueRubric;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueRubricDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueRubricDataInput> AttachMtgIssueRubric
		{
			get => (QueryBuilderParameter<UpdateMtgIssueRubricDataInput>)_attachMtgIssueRubric.Value;
			set => _attachMtgIssueRubric = new InputPropertyInfo { Name = "attachMtgIssueRubric", Value = value };
		}

		private InputPropertyInfo _updateMtgIssueRubric;

		/// <summary>
		/// This has the same type as AttachMtgIssueRubric; the distinct field name
		/// updateMtgIssueRubric is all that separates the two in the request.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueRubricDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueRubricDataInput> UpdateMtgIssueRubric
		{
			get => (QueryBuilderParameter<UpdateMtgIssueRubricDataInput>)_updateMtgIssueRubric.Value;
			set => _updateMtgIssueRubric = new InputPropertyInfo { Name = "updateMtgIssueRubric", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Skipping unnamed entries lets callers set any subset, and with none set the sequence
			// is empty.
			if(_delete.Name != null) yield return _delete;
			if(_createMtgIssueRubric.Name != null) yield return _createMtgIssueRubric;
			if(_attachMtgIssueRubric.Name != null) yield return _attachMtgIssueRubric;
			if(_updateMtgIssueRubric.Name != null) yield return _updateMtgIssueRubric;
		}
	}
}
