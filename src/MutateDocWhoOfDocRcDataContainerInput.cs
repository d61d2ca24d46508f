/*
 * Groups four optional operations on DocWho records. delete takes a DocWhoPrimaryKeyInput and
 * createDocWho takes a CreateDocWhoDataInput, while attachDocWho and updateDocWho both take an
 * UpdateDocWhoDataInput. Each nested value reports its own assigned fields in the same way, so a
 * single object can describe a tree of changes. GetPropertyValues returns only the operations
 * whose setters have run.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

#pragma warning disable //Disable all warnings
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDocWhoOfDocRcDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		/// <summary>
		/// DocWhoPrimaryKeyInput carries only isnDocWho, so delete names its target by that one
		/// value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocWhoPrimaryKeyInput>))]
		public QueryBuilderParameter<DocWhoPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<DocWhoPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}		
		private InputPropertyInfo _createDocWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocWhoDataInput>))]
		public QueryBuilderParameter<CreateDocWhoDataInput> CreateDocWho
		{
			get
			{
				return (QueryBuilderParameter<CreateDocWhoDataInput>)_createDocWho.Value;
			}
			set
			{
				_createDocWho = new InputPropertyInfo { Name = "createDocWho", Value = value };
			}
		}		
		private InputPropertyInfo _attachDocWho;
		/// <summary>
		/// attachDocWho shares UpdateDocWhoDataInput with updateDocWho. Only the recorded field
		/// name tells the two apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocWhoDataInput>))]
		public QueryBuilderParameter<UpdateDocWhoDataInput> AttachDocWho
		{
			get
			{
				return (QueryBuilderParameter<UpdateDocWhoDataInput>)_attachDocWho.Value;
			}
			set
			{
				_attachDocWho = new InputPropertyInfo { Name = "attachDocWho", Value = value };
			}
		}		
		private InputPropertyInfo _updateDocWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocWhoDataInput>))]
		public QueryBuilderParameter<UpdateDocWhoDataInput> UpdateDocWho
		{
			get
			{
				return (QueryBuilderParameter<UpdateDocWhoDataInput>)_updateDocWho.Value;
			}
			set
			{
				_updateDocWho = new InputPropertyInfo { Name = "updateDocWho", Value = value };
			}
		}
		/// <summary>
		/// Yields the assigned operations in the order delete, createDocWho, attachDocWho,
		/// updateDocWho. Any combination, including none, is possible.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createDocWho.Name != null)
			{
				yield return _createDocWho;
			}
			if (_attachDocWho.Name != null)
			{
				yield return _attachDocWho;
			}
			if (_updateDocWho.Name != null)
			{
				yield return _updateDocWho;
			}

		}
	}
}
#pragma warning restore //Restore all warnings
