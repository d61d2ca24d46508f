/*
 * Builds the GraphQL input object that carries a `PrjExec` to create or one to attach, with both
 * fields optional. Each setter records a name/value pair. `GetPropertyValues` hands back only the
 * recorded pairs, in fixed order: create first, then attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreatePrjExecOfPrjPrepTaskDataContainerInput : IGraphQlInputObject
	{

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjExecDataInput>))]
        public QueryBuilderParameter<CreatePrjExecDataInput> CreatePrjExec { 
            get { return (QueryBuilderParameter<CreatePrjExecDataInput>)_createPrjExec.Value; }
            set { _createPrjExec = new InputPropertyInfo { Name = "createPrjExec", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjExecDataInput>))]
        public QueryBuilderParameter<UpdatePrjExecDataInput> AttachPrjExec { 
            get { return (QueryBuilderParameter<UpdatePrjExecDataInput>)_attachPrjExec.Value; }
            set { _attachPrjExec = new InputPropertyInfo { Name = "attachPrjExec", Value = value }; }
        }


		private InputPropertyInfo _createPrjExec;
		private InputPropertyInfo _attachPrjExec;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            // A Name exists only after the matching setter ran, so unassigned fields are skipped.
            // Setting a property again replaces its single stored entry, so no field is yielded
            // twice.
            if(_createPrjExec.Name != null)
                yield return _createPrjExec;

            if(_attachPrjExec.Name != null)
                yield return _attachPrjExec;
		}
	}
}
