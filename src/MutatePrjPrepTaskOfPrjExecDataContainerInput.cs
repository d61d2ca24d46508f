/*
 * Groups delete, create, attach and update requests for PrjPrepTask items into one GraphQL input
 * object. The public properties write their values into private InputPropertyInfo fields along
 * with fixed field names. GetPropertyValues reads those fields back and returns only the ones a
 * caller assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutatePrjPrepTaskOfPrjExecDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createPrjPrepTask;
		private InputPropertyInfo _attachPrjPrepTask;
		private InputPropertyInfo _updatePrjPrepTask;

		/// <summary>
		/// Delete takes a PrjPrepTaskPrimaryKeyInput, while attach and update both take
		/// UpdatePrjPrepTaskDataInput. Those two differ only in the name recorded,
		/// "attachPrjPrepTask" or "updatePrjPrepTask".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjPrepTaskPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjPrepTaskPrimaryKeyInput> Delete { get => (QueryBuilderParameter<PrjPrepTaskPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

		/// <summary>
		/// Create a new PrjPrepTask. Input to create mutation is CreatePrjPrepTaskDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask { get => (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)_createPrjPrepTask.Value; set => _createPrjPrepTask = new InputPropertyInfo { Name = "createPrjPrepTask", Value = value }; }

		/// <summary>
		/// Attach an existing PrjPrepTask. Input to attach mutation is UpdatePrjPrepTaskDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask { get => (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_attachPrjPrepTask.Value; set => _attachPrjPrepTask = new InputPropertyInfo { Name = "attachPrjPrepTask", Value = value }; }

		/// <summary>
		/// Update an existing PrjPrepTask. Primary key is not required property.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> UpdatePrjPrepTask { get => (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_updatePrjPrepTask.Value; set => _updatePrjPrepTask = new InputPropertyInfo { Name = "updatePrjPrepTask", Value = value }; }

		/// <summary>
		/// A null Name marks a field whose setter never ran, and that field is skipped. For
		/// example, setting only CreatePrjPrepTask and UpdatePrjPrepTask yields exactly those two
		/// entries, in that order. This is because the checks run in declaration order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;

			if (_createPrjPrepTask.Name != null)
				yield return _createPrjPrepTask;

			if (_attachPrjPrepTask.Name != null)
				yield return _attachPrjPrepTask;

			if (_updatePrjPrepTask.Name != null)
				yield return _updatePrjPrepTask;
		}
	}
}
