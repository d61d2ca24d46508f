using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the GraphQL input object for changing a `PrjExec` link: delete by primary key,
	/// create, attach or update. All four fields are optional. Each assignment records a name/value
	/// entry. `GetPropertyValues` returns the assigned entries in the order delete, create, attach,
	/// update. The type places no rule on combining several of them.
	/// </summary>
	public  class MutatePrjExecOfPrjPrepTaskDataContainerInput : IGraphQlInputObject
	{

        /// <summary>
        /// Unlike the other three fields, Delete carries only the `PrjExec` primary-key input, not
        /// a data payload.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjExecPrimaryKeyInput> Delete { 
            get { return (QueryBuilderParameter<PrjExecPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }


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


        /// <summary>
        /// Uses the same input type as `AttachPrjExec`; the distinct wire name `updatePrjExec` is
        /// what sends it as a separate operation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjExecDataInput>))]
        public QueryBuilderParameter<UpdatePrjExecDataInput> UpdatePrjExec { 
            get { return (QueryBuilderParameter<UpdatePrjExecDataInput>)_updatePrjExec.Value; }
            set { _updatePrjExec = new InputPropertyInfo { Name = "updatePrjExec", Value = value }; }
        }


		private InputPropertyInfo _delete;
		private InputPropertyInfo _createPrjExec;
		private InputPropertyInfo _attachPrjExec;
		private InputPropertyInfo _updatePrjExec;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            // A field is yielded only if its setter ran. Assigning null still counts as set,
            // because the setter writes the name regardless of the value.
            if(_delete.Name != null)
                yield return _delete;

            if(_createPrjExec.Name != null)
                yield return _createPrjExec;

            if(_attachPrjExec.Name != null)
                yield return _attachPrjExec;

            if(_updatePrjExec.Name != null)
                yield return _updatePrjExec;
		}
	}
}
