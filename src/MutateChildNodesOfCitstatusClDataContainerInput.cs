/*
 * Holds up to four optional entries, sent as delete, createCitstatusCl, attachCitstatusCl and
 * updateCitstatusCl, each stored as a name/value pair. Assigning a property records both its wire
 * name and its parameter, and that is what marks the slot for output. GetPropertyValues later
 * yields only the marked slots, in declaration order. UpdateCitstatusClDataInput keeps a
 * collection of this type in ChildNodes and is itself the payload here, so these inputs can nest
 * inside each other to any depth.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;



    public class MutateChildNodesOfCitstatusClDataContainerInput : IGraphQlInputObject
    {
		/// <summary>
		/// A slot whose Name is still null has never been assigned; GetPropertyValues relies on
		/// this to skip it.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createCitstatusCl;
		private InputPropertyInfo _attachCitstatusCl;
		private InputPropertyInfo _updateCitstatusCl;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClPrimaryKeyInput>))]
        public QueryBuilderParameter<CitstatusClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<CitstatusClPrimaryKeyInput>)_delete.Value;
			// Each assignment builds a fresh pair, so setting the property twice keeps only the
			// last value and never produces two "delete" entries.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitstatusClDataInput>))]
        public QueryBuilderParameter<CreateCitstatusClDataInput> CreateCitstatusCl
		{
			get => (QueryBuilderParameter<CreateCitstatusClDataInput>)_createCitstatusCl.Value;
			set => _createCitstatusCl = new InputPropertyInfo { Name = "createCitstatusCl", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitstatusClDataInput>))]
        public QueryBuilderParameter<UpdateCitstatusClDataInput> AttachCitstatusCl
		{
			get => (QueryBuilderParameter<UpdateCitstatusClDataInput>)_attachCitstatusCl.Value;
			// Attach and update share the UpdateCitstatusClDataInput payload type; only the name
			// attachCitstatusCl versus updateCitstatusCl tells them apart in the output.
			set => _attachCitstatusCl = new InputPropertyInfo { Name = "attachCitstatusCl", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitstatusClDataInput>))]
        public QueryBuilderParameter<UpdateCitstatusClDataInput> UpdateCitstatusCl
		{
			get => (QueryBuilderParameter<UpdateCitstatusClDataInput>)_updateCitstatusCl.Value;
			set => _updateCitstatusCl = new InputPropertyInfo { Name = "updateCitstatusCl", Value = value };
		}


        /// <summary>
        /// Explicit implementation, reachable only through an IGraphQlInputObject reference. For
        /// example, if UpdateCitstatusCl is set and then Delete is set, the output is delete first,
        /// then updateCitstatusCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createCitstatusCl.Name != null)
            {
                yield return _createCitstatusCl;
            }

            if (_attachCitstatusCl.Name != null)
            {
                yield return _attachCitstatusCl;
            }

            if (_updateCitstatusCl.Name != null)
            {
                yield return _updateCitstatusCl;
            }
        }
    }
}
