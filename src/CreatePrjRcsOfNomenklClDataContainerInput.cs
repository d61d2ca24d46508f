using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// One item of the PrjRcs collection, used to create or attach a single PrjRc.
	/// </summary>
	public  class CreatePrjRcsOfNomenklClDataContainerInput
		: IGraphQlInputObject
	{

		
		/// Performs query on Relationship `createPrjRc` and creates new entity (of type `PrjRc`) return value is `void`
		/// DataType for parameter `$createPrjRc` is `CreatePrjRcDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
		public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
		{
			get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; }
			// Assigning null still marks the branch as set, so the name is sent with a null value.
			set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
		}

		private InputPropertyInfo _createPrjRc;
		
		/// Performs query on Relationship `attachPrjRc` and updates an existing entity (of type `PrjRc`) return value is `void`
		/// DataType for parameter `$attachPrjRc` is `UpdatePrjRcDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
		{
			get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; }
			set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
		}

		private InputPropertyInfo _attachPrjRc;

		
		/// <summary>
		/// Yields create before attach, and only the branches that were assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_createPrjRc.Name != null)
				yield return _createPrjRc;
			
			if(_attachPrjRc.Name != null)
				yield return _attachPrjRc;
			
		}
		
	
	}



}
