using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Relationship container for the inserting user, given as a UserClassif to create or attach.
	/// </summary>
	public  class CreateUserInsOfNomenklClDataContainerInput
		: IGraphQlInputObject
	{

		
		/// Performs query on Relationship `createUserCl` and creates new entity (of type `UserClassif`) return value is `void`
		/// DataType for parameter `$createUserCl` is `CreateUserClDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			// Once set, the value is sent even when it is null, because the setter always records
			// the name.
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}

		private InputPropertyInfo _createUserCl;
		
		/// Performs query on Relationship `attachUserCl` and updates an existing entity (of type `UserClassif`) return value is `void`
		/// DataType for parameter `$attachUserCl` is `UpdateUserClDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}

		private InputPropertyInfo _attachUserCl;

		
		/// <summary>
		/// Create comes before attach. An untouched container adds no properties.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_createUserCl.Name != null)
				yield return _createUserCl;
			
			if(_attachUserCl.Name != null)
				yield return _attachUserCl;
			
		}
		
	
	}



}
