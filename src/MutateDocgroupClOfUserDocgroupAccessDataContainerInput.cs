

/*
 * Carries the docgroupCl part of an UpdateUserDocgroupAccessDataInput, where the linked record can
 * be deleted by key, created, attached or updated. Each setter stores its value with its camelCase
 * name in a private InputPropertyInfo. GetPropertyValues reports only the assigned ones, in the
 * order delete, create, attach, update.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDocgroupClOfUserDocgroupAccessDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// The code treats a null Name in these fields as never assigned; every setter writes a
		/// non-null name.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDocgroupCl;
		private InputPropertyInfo _attachDocgroupCl;
		private InputPropertyInfo _updateDocgroupCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
		public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
		public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
		{
			get { return (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; }
			set { _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
		public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
		{
			get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; }
			set { _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }
		}

		/// <summary>
		/// Shares UpdateDocgroupClDataInput with AttachDocgroupCl; the two differ only in the name
		/// stored with the value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
		public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl
		{
			get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_updateDocgroupCl.Value; }
			set { _updateDocgroupCl = new InputPropertyInfo { Name = "updateDocgroupCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Several actions can be returned at once, and these checks fix the order in which
			// they are yielded.
			if (_delete.Name != null)
				yield return _delete;
			if (_createDocgroupCl.Name != null)
				yield return _createDocgroupCl;
			if (_attachDocgroupCl.Name != null)
				yield return _attachDocgroupCl;
			if (_updateDocgroupCl.Name != null)
				yield return _updateDocgroupCl;
		}
	}
}
