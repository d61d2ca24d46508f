/*
 * Holds the two optional arguments of a GraphQL input object, createCitizen and attachCitizen, and
 * returns only the ones that were assigned. Each setter stores a name/value pair in its private
 * field, and GetPropertyValues, reached through IGraphQlInputObject, yields the assigned pairs in
 * field order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public  class CreateCitizenOfRefLetterDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createCitizen;
		private InputPropertyInfo _attachCitizen;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
		public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
		{
			get { return (QueryBuilderParameter<CreateCitizenDataInput>) _createCitizen.Value; }
			// Assigning null still stores the "createCitizen" name, so the argument is yielded
			// with a null value rather than left out.
			set { _createCitizen = new InputPropertyInfo() { Name = "createCitizen", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
		public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
		{
			get { return (QueryBuilderParameter<UpdateCitizenDataInput>) _attachCitizen.Value; }
			set { _attachCitizen = new InputPropertyInfo() { Name = "attachCitizen", Value = value }; }
		}			
	
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createCitizen.Name != null)
			{
				yield return _createCitizen;
			}
			if (_attachCitizen.Name != null)
			{
				yield return _attachCitizen;
			}
		}
	}
	
}

#pragma warning restore 1591
