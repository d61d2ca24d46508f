/*
 * Holds the optional createUserCl and attachUserCl arguments of a GraphQL input object. Each
 * setter stores a name/value pair, and GetPropertyValues yields the assigned pairs, createUserCl
 * first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public  class CreateUserInsOfPrjRefSendDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; }
			// Assigning null still records the name, so the argument is sent with a null value;
			// leaving the property unset keeps it out.
			set { _createUserCl = new InputPropertyInfo() { Name = "createUserCl", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo() { Name = "attachUserCl", Value = value }; }
		}			
	
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
			{
				yield return _createUserCl;
			}
			if (_attachUserCl.Name != null)
			{
				yield return _attachUserCl;
			}
		}
	}
	
}

#pragma warning restore 1591
