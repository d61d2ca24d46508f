/*
 * Holds the optional createDocRc and attachDocRc arguments of a GraphQL input object. Setters
 * record a name/value pair per argument, and GetPropertyValues yields only the recorded pairs,
 * createDocRc before attachDocRc.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public  class CreateDocRcOfRefLetterDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createDocRc;
		private InputPropertyInfo _attachDocRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
		{
			get { return (QueryBuilderParameter<CreateDocRcDataInput>) _createDocRc.Value; }
			set { _createDocRc = new InputPropertyInfo() { Name = "createDocRc", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
		{
			get { return (QueryBuilderParameter<UpdateDocRcDataInput>) _attachDocRc.Value; }
			set { _attachDocRc = new InputPropertyInfo() { Name = "attachDocRc", Value = value }; }
		}			
	
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A field counts as set only when its Name is non-null; every setter writes a non-null
			// literal name, so this check tells assigned fields from untouched ones.
			if (_createDocRc.Name != null)
			{
				yield return _createDocRc;
			}
			if (_attachDocRc.Name != null)
			{
				yield return _attachDocRc;
			}
		}
	}
	
}

#pragma warning restore 1591
