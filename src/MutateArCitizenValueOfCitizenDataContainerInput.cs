/*
 * Holds up to four optional operations for one ArCitizenValue entry: delete by primary key,
 * create, attach and update. It reports only the operations a caller has assigned. Each property
 * setter records a name and value pair in its own field. GetPropertyValues then walks those fields
 * in declaration order and skips any whose Name was never set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateArCitizenValueOfCitizenDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each slot stays without a Name until its property setter runs, and that missing Name is
		/// how GetPropertyValues tells an unset slot from a set one.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createArCitizenValue;
		private InputPropertyInfo _attachArCitizenValue;
		private InputPropertyInfo _updateArCitizenValue;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArCitizenValuePrimaryKeyInput>))]
		public QueryBuilderParameter<ArCitizenValuePrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<ArCitizenValuePrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateArCitizenValueDataInput>))]
		public QueryBuilderParameter<CreateArCitizenValueDataInput> CreateArCitizenValue
		{
			get => (QueryBuilderParameter<CreateArCitizenValueDataInput>)_createArCitizenValue.Value;
			set => _createArCitizenValue = new InputPropertyInfo { Name = "createArCitizenValue", Value = value };
		}
		/// <summary>
		/// Attach and update take the same UpdateArCitizenValueDataInput type, so only the Name
		/// string each setter stores keeps them apart in the output.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArCitizenValueDataInput>))]
		public QueryBuilderParameter<UpdateArCitizenValueDataInput> AttachArCitizenValue
		{
			get => (QueryBuilderParameter<UpdateArCitizenValueDataInput>)_attachArCitizenValue.Value;
			set => _attachArCitizenValue = new InputPropertyInfo { Name = "attachArCitizenValue", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArCitizenValueDataInput>))]
		public QueryBuilderParameter<UpdateArCitizenValueDataInput> UpdateArCitizenValue
		{
			get => (QueryBuilderParameter<UpdateArCitizenValueDataInput>)_updateArCitizenValue.Value;
			set => _updateArCitizenValue = new InputPropertyInfo { Name = "updateArCitizenValue", Value = value };
		}
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createArCitizenValue.Name != null)
				yield return _createArCitizenValue;
			if (_attachArCitizenValue.Name != null)
				yield return _attachArCitizenValue;
			if (_updateArCitizenValue.Name != null)
				yield return _updateArCitizenValue;
		}
	}
}
