/*
 * Collects the nested docRc value of a DocWho update input as four optional operations. delete
 * takes a DocRcPrimaryKeyInput and createDocRc takes a CreateDocRcDataInput, while attachDocRc and
 * updateDocRc both take an UpdateDocRcDataInput. Each property stores its field name beside its
 * value, and GetPropertyValues reports only the operations that were assigned.
 * UpdateDocWhoDataInput.DocRc holds it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

#pragma warning disable //Disable all warnings
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDocRcOfDocWhoDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// The property is named delete rather than deleteDocRc. The literal written in the setter
		/// is the name that gets reported.
		/// </summary>
		private InputPropertyInfo _delete;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
		public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}		
		private InputPropertyInfo _createDocRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
		{
			get
			{
				return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
			}
			set
			{
				_createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
			}
		}		
		private InputPropertyInfo _attachDocRc;
		/// <summary>
		/// attach and update share UpdateDocRcDataInput as their value type and differ only in the
		/// field name they record.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
		{
			get
			{
				return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
			}
			set
			{
				_attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
			}
		}		
		private InputPropertyInfo _updateDocRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
		{
			get
			{
				return (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
			}
			set
			{
				_updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
			}
		}
		/// <summary>
		/// Nothing stops several operations being set at once. Every assigned one is yielded, in
		/// the order delete, createDocRc, attachDocRc, updateDocRc.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createDocRc.Name != null)
			{
				yield return _createDocRc;
			}
			if (_attachDocRc.Name != null)
			{
				yield return _attachDocRc;
			}
			if (_updateDocRc.Name != null)
			{
				yield return _updateDocRc;
			}

		}
	}
}
#pragma warning restore //Restore all warnings
