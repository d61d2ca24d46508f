/*
 * Serves as the ParentNode of a CreateCitstatusClDataInput. The parent is either created from a
 * further CreateCitstatusClDataInput, which may name its own parent, or attached through
 * UpdateCitstatusClDataInput.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateParentNodeOfCitstatusClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createCitstatusCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitstatusClDataInput>))]
		public QueryBuilderParameter<CreateCitstatusClDataInput> CreateCitstatusCl { get { return (QueryBuilderParameter<CreateCitstatusClDataInput>)_createCitstatusCl.Value; } set { _createCitstatusCl = new InputPropertyInfo { Name = "createCitstatusCl", Value = value }; } }
		private InputPropertyInfo _attachCitstatusCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitstatusClDataInput>))]
		public QueryBuilderParameter<UpdateCitstatusClDataInput> AttachCitstatusCl { get { return (QueryBuilderParameter<UpdateCitstatusClDataInput>)_attachCitstatusCl.Value; } set { _attachCitstatusCl = new InputPropertyInfo { Name = "attachCitstatusCl", Value = value }; } }
		/// <summary>
		/// Create and attach can both be set; each assigned one is yielded, in this order, and an
		/// unassigned one is skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createCitstatusCl.Name != null)
				yield return _createCitstatusCl;
			if (_attachCitstatusCl.Name != null)
				yield return _attachCitstatusCl;
		}
	}
}
