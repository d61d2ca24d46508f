/*
 * Lets a new citizen status refer to its classifier entry, either by creating one from
 * CreateCitstatusClDataInput or by attaching one described by UpdateCitstatusClDataInput.
 * GetPropertyValues yields whichever of the two was assigned, create first; if both were assigned,
 * both are yielded, since nothing here picks one.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateCitstatusClOfCitizenStatusDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createCitstatusCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitstatusClDataInput>))]
		public QueryBuilderParameter<CreateCitstatusClDataInput> CreateCitstatusCl { get { return (QueryBuilderParameter<CreateCitstatusClDataInput>)_createCitstatusCl.Value; } set { _createCitstatusCl = new InputPropertyInfo { Name = "createCitstatusCl", Value = value }; } }
		private InputPropertyInfo _attachCitstatusCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitstatusClDataInput>))]
		public QueryBuilderParameter<UpdateCitstatusClDataInput> AttachCitstatusCl { get { return (QueryBuilderParameter<UpdateCitstatusClDataInput>)_attachCitstatusCl.Value; } set { _attachCitstatusCl = new InputPropertyInfo { Name = "attachCitstatusCl", Value = value }; } }
		/// <summary>
		/// As an explicit interface member, this method is reachable only through an
		/// IGraphQlInputObject reference, not on the class itself.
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
