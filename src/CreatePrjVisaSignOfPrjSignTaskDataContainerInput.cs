/*
 * Builds the GraphQL input object that carries a `PrjVisaSign` to create or one to attach, with
 * the same fields as the endorse-task variant. Each setter records a name/value entry.
 * `GetPropertyValues` returns only the recorded ones, create before attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreatePrjVisaSignOfPrjSignTaskDataContainerInput : IGraphQlInputObject
	{

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign { 
            get { return (QueryBuilderParameter<CreatePrjVisaSignDataInput>)_createPrjVisaSign.Value; }
            set { _createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign { 
            get { return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_attachPrjVisaSign.Value; }
            set { _attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value }; }
        }


		private InputPropertyInfo _createPrjVisaSign;
		private InputPropertyInfo _attachPrjVisaSign;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            // The Name is set only by the setter, so a field left untouched is skipped here. A
            // field explicitly set to null is still yielded.
            if(_createPrjVisaSign.Name != null)
                yield return _createPrjVisaSign;

            if(_attachPrjVisaSign.Name != null)
                yield return _attachPrjVisaSign;
		}
	}
}
