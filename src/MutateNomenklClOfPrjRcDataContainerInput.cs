using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Input for changing classifier entries through a PrjRc relationship. Each property is sent
	/// only once its setter has run.
	/// </summary>
	public  class MutateNomenklClOfPrjRcDataContainerInput
		: IGraphQlInputObject
	{


		/// CASCADE delete is not supported when deleting created entities.
		/// Use mutateNomenklCl for deleting created entity.
		[JsonConverter(typeof(QueryBuilderParameterConverter<NomenklClPrimaryKeyInput>))]
		public QueryBuilderParameter<NomenklClPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<NomenklClPrimaryKeyInput>)_delete.Value;}
			// Assigning null still records the name, so the field is sent with a null value rather
			// than left out. That is how a caller clears a field on purpose.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		private InputPropertyInfo _delete;

		
		/// Performs query on Relationship `createNomenklCl` and creates new entity (of type `NomenklCl`) return value is `void`
		/// DataType for parameter `$createNomenklCl` is `CreateNomenklClDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClDataInput>))]
		public QueryBuilderParameter<CreateNomenklClDataInput> CreateNomenklCl
		{
			get { return (QueryBuilderParameter<CreateNomenklClDataInput>)_createNomenklCl.Value; }
			set { _createNomenklCl = new InputPropertyInfo { Name = "createNomenklCl", Value = value }; }
		}

		private InputPropertyInfo _createNomenklCl;
		
		/// Performs query on Relationship `attachNomenklCl` and updates an existing entity (of type `NomenklCl`) return value is `void`
		/// DataType for parameter `$attachNomenklCl` is `UpdateNomenklClDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
		public QueryBuilderParameter<UpdateNomenklClDataInput> AttachNomenklCl
		{
			get { return (QueryBuilderParameter<UpdateNomenklClDataInput>)_attachNomenklCl.Value; }
			set { _attachNomenklCl = new InputPropertyInfo { Name = "attachNomenklCl", Value = value }; }
		}

		private InputPropertyInfo _attachNomenklCl;

		
		/// Performs query on Relationship `updateNomenklCl` and updates an existing entity (of type `NomenklCl`) return value is `void`
		/// DataType for parameter `$updateNomenklCl` is `UpdateNomenklClDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
		public QueryBuilderParameter<UpdateNomenklClDataInput> UpdateNomenklCl
		{
			get { return (QueryBuilderParameter<UpdateNomenklClDataInput>)_updateNomenklCl.Value; }
			set { _updateNomenklCl = new InputPropertyInfo { Name = "updateNomenklCl", Value = value }; }
		}

		private InputPropertyInfo _updateNomenklCl;

		
		/// <summary>
		/// Fields are yielded in the order they are declared here. A field whose setter never ran
		/// has no Name and is skipped, so unset fields never reach the request.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null)
				yield return _delete;
			
			if(_createNomenklCl.Name != null)
				yield return _createNomenklCl;
			
			if(_attachNomenklCl.Name != null)
				yield return _attachNomenklCl;
			
			if(_updateNomenklCl.Name != null)
				yield return _updateNomenklCl;
			
		}
		
	
	}



}
