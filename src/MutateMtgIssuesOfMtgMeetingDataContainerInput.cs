/*
 * Groups the nested operations on related issues: delete by primary key, create new, attach
 * existing, and update existing. Each property keeps its value and GraphQL field name in a private
 * record filled only by its setter. GetPropertyValues then yields the filled records in the fixed
 * order delete, create, attach, update, so unset operations are never sent.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Контейнер входных значений для вложенных операций с сущностью.
	/// </summary>
	public class MutateMtgIssuesOfMtgMeetingDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssuePrimaryKeyInput>))]
		public QueryBuilderParameter<MtgIssuePrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<MtgIssuePrimaryKeyInput>)_delete.Value; }
			set
			{
				// Delete needs only MtgIssuePrimaryKeyInput, not the issue data.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}

		private InputPropertyInfo _createMtgIssue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
		public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue
		{
			get { return (QueryBuilderParameter<CreateMtgIssueDataInput>)_createMtgIssue.Value; }
			set
			{
				_createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value };
			}
		}

		private InputPropertyInfo _attachMtgIssue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue
		{
			get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>)_attachMtgIssue.Value; }
			set
			{
				// AttachMtgIssue and UpdateMtgIssue take the same input type, and the field name
				// is what selects the operation.
				_attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value };
			}
		}

		private InputPropertyInfo _updateMtgIssue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueDataInput> UpdateMtgIssue
		{
			get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>)_updateMtgIssue.Value; }
			set
			{
				_updateMtgIssue = new InputPropertyInfo { Name = "updateMtgIssue", Value = value };
			}
		}

		/// <summary>
		/// An untouched container yields nothing. A property explicitly set to null is still
		/// yielded.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createMtgIssue.Name != null)
			{
				yield return _createMtgIssue;
			}
			if (_attachMtgIssue.Name != null)
			{
				yield return _attachMtgIssue;
			}
			if (_updateMtgIssue.Name != null)
			{
				yield return _updateMtgIssue;
			}
		}
	}
}
