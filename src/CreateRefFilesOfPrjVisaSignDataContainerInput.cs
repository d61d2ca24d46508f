/*
 * Builds the GraphQL input object that carries a `RefFile` to create or one to attach, with both
 * fields optional. Each setter stores a name/value entry. `GetPropertyValues` returns only those
 * entries that were assigned, create first, then attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateRefFilesOfPrjVisaSignDataContainerInput : IGraphQlInputObject
	{

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { 
            get { return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; }
            set { _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { 
            get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; }
            set { _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }
        }


		private InputPropertyInfo _createRefFile;
		private InputPropertyInfo _attachRefFile;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            // A Name is present only once the setter ran. So this distinguishes an omitted field
            // from one set to null, and only the omitted one is skipped.
            if(_createRefFile.Name != null)
                yield return _createRefFile;

            if(_attachRefFile.Name != null)
                yield return _attachRefFile;
		}
	}
}
