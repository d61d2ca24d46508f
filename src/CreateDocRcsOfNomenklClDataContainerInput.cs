using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// One item of the DocRcs collection, used to create or attach a single DocRc.
	/// </summary>
	public  class CreateDocRcsOfNomenklClDataContainerInput
		: IGraphQlInputObject
	{

		
		/// Performs query on Relationship `createDocRc` and creates new entity (of type `DocRc`) return value is `void`
		/// DataType for parameter `$createDocRc` is `CreateDocRcDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
		{
			get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; }
			// Assigning null still marks the branch as set, so the name is sent with a null value.
			set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }
		}

		private InputPropertyInfo _createDocRc;
		
		/// Performs query on Relationship `attachDocRc` and updates an existing entity (of type `DocRc`) return value is `void`
		/// DataType for parameter `$attachDocRc` is `UpdateDocRcDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
		{
			get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; }
			set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }
		}

		private InputPropertyInfo _attachDocRc;

		
		/// <summary>
		/// Yields create before attach, and only the branches that were assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_createDocRc.Name != null)
				yield return _createDocRc;
			
			if(_attachDocRc.Name != null)
				yield return _attachDocRc;
			
		}
		
	
	}



}
