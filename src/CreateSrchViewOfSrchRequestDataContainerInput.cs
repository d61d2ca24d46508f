/*
 * Pairs a createSrchView slot holding a CreateSrchViewDataInput with an attachSrchView slot
 * holding an UpdateSrchViewDataInput; CreateSrchRequestDataInput.SrchView carries instances of it.
 * Each setter stores key and value together and replaces any earlier value. GetPropertyValues
 * yields the filled slots lazily, create before attach.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSrchViewOfSrchRequestDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createSrchView;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchViewDataInput>))]
		public QueryBuilderParameter<CreateSrchViewDataInput> CreateSrchView
		{
            get => (QueryBuilderParameter<CreateSrchViewDataInput>)_createSrchView.Value;
            set => _createSrchView = new InputPropertyInfo { Name = "createSrchView", Value = value };
		}


		private InputPropertyInfo _attachSrchView;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchViewDataInput>))]
		public QueryBuilderParameter<UpdateSrchViewDataInput> AttachSrchView
		{
            get => (QueryBuilderParameter<UpdateSrchViewDataInput>)_attachSrchView.Value;
            set => _attachSrchView = new InputPropertyInfo { Name = "attachSrchView", Value = value };
		}


		/// <summary>
		/// A container with neither slot assigned yields an empty sequence rather than null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createSrchView.Name != null)
			{
				yield return _createSrchView;
			}
			if (_attachSrchView.Name != null)
			{
				yield return _attachSrchView;
			}
		}
	}
}
