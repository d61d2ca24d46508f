/*
 * Collects up to four operations on MtgIssue for the mtgIssue field of
 * UpdateMtgIssueRubricDataInput: delete keyed by MtgIssuePrimaryKeyInput, create from
 * CreateMtgIssueDataInput, and attach or update from UpdateMtgIssueDataInput. GetPropertyValues
 * yields only the assigned ones, in declaration order.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateMtgIssueOfMtgIssueRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssuePrimaryKeyInput>))]
		public QueryBuilderParameter<MtgIssuePrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<MtgIssuePrimaryKeyInput>)_delete.Value;
			// The JsonConverter attribute makes Json.NET write this property through
			// QueryBuilderParameterConverter, which receives the wrapping parameter rather than a
			// bare key object.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createMtgIssue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
		public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue
		{
			get => (QueryBuilderParameter<CreateMtgIssueDataInput>)_createMtgIssue.Value;
			set => _createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value };
		}

		private InputPropertyInfo _attachMtgIssue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue
		{
			get => (QueryBuilderParameter<UpdateMtgIssueDataInput>)_attachMtgIssue.Value;
			set => _attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value };
		}

		private InputPropertyInfo _updateMtgIssue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueDataInput> UpdateMtgIssue
		{
			get => (QueryBuilderParameter<UpdateMtgIssueDataInput>)_updateMtgIssue.Value;
			set => _updateMtgIssue = new InputPropertyInfo { Name = "updateMtgIssue", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A field counts as set once its setter has run, even with a null value, since every
			// set writes the Name.
			if(_delete.Name != null) yield return _delete;
			if(_createMtgIssue.Name != null) yield return _createMtgIssue;
			if(_attachMtgIssue.Name != null) yield return _attachMtgIssue;
			if(_updateMtgIssue.Name != null) yield return _updateMtgIssue;
		}
	}
}
