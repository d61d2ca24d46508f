/*
 * Container input for ReestrtypeCl entries. The createReestrtypeCl slot takes
 * CreateReestrtypeClDataInput and the attachReestrtypeCl slot takes UpdateReestrtypeClDataInput. A
 * slot is sent only once its setter has given it a name, so the query builder receives a partial
 * object listing just what was assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateReestrtypeClsOfDeliveryClDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _createReestrtypeCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrtypeClDataInput>))]
		public QueryBuilderParameter<CreateReestrtypeClDataInput> CreateReestrtypeCl
		{
		    get => (QueryBuilderParameter<CreateReestrtypeClDataInput>)_createReestrtypeCl.Value;
		    set => _createReestrtypeCl = new InputPropertyInfo { Name = "createReestrtypeCl", Value = value };
		}

		private InputPropertyInfo _attachReestrtypeCl;

		/// <summary>
		/// Json.NET picks the converter from this attribute, and its generic argument must match
		/// the property type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrtypeClDataInput>))]
		public QueryBuilderParameter<UpdateReestrtypeClDataInput> AttachReestrtypeCl
		{
		    get => (QueryBuilderParameter<UpdateReestrtypeClDataInput>)_attachReestrtypeCl.Value;
		    set => _attachReestrtypeCl = new InputPropertyInfo { Name = "attachReestrtypeCl", Value = value };
		}


		/// <summary>
		/// Example: if only AttachReestrtypeCl is assigned, exactly one entry named
		/// attachReestrtypeCl is yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
            if (_createReestrtypeCl.Name != null)
            {
                yield return _createReestrtypeCl;
            }
            if (_attachReestrtypeCl.Name != null)
            {
                yield return _attachReestrtypeCl;
            }
		}
	}
}
