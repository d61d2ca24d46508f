/*
 * Used as the type of CreatePrjPrepTaskDataInput.ProcessTaskStatusCl, it offers two alternatives.
 * CreateProcessTaskStatusCl carries a full CreateProcessTaskStatusClDataInput, and
 * AttachProcessTaskStatusCl carries an UpdateProcessTaskStatusClDataInput. GetPropertyValues
 * reports the assigned alternatives in declaration order.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateProcessTaskStatusClOfProcessTaskDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createProcessTaskStatusCl;
		private InputPropertyInfo _attachProcessTaskStatusCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskStatusClDataInput>))]
		public QueryBuilderParameter<CreateProcessTaskStatusClDataInput> CreateProcessTaskStatusCl
		{
			get => (QueryBuilderParameter<CreateProcessTaskStatusClDataInput>)_createProcessTaskStatusCl.Value;
			// Assigning null still records the name, so the entry is reported with a null value
			// rather than omitted.
			set => _createProcessTaskStatusCl = new InputPropertyInfo { Name = "createProcessTaskStatusCl", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskStatusClDataInput>))]
		public QueryBuilderParameter<UpdateProcessTaskStatusClDataInput> AttachProcessTaskStatusCl
		{
			get => (QueryBuilderParameter<UpdateProcessTaskStatusClDataInput>)_attachProcessTaskStatusCl.Value;
			set => _attachProcessTaskStatusCl = new InputPropertyInfo { Name = "attachProcessTaskStatusCl", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_createProcessTaskStatusCl.Name != null)
				yield return _createProcessTaskStatusCl;

			if(_attachProcessTaskStatusCl.Name != null)
				yield return _attachProcessTaskStatusCl;
		}
	}
}
