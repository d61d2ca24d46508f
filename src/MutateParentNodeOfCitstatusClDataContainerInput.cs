/*
 * Holds optional delete, createCitstatusCl, attachCitstatusCl and updateCitstatusCl entries for a
 * single parent node. Its members and payload types match
 * MutateChildNodesOfCitstatusClDataContainerInput, but UpdateCitstatusClDataInput.ParentNode holds
 * one instance of this type rather than a collection. Setters record name/value pairs, and
 * GetPropertyValues yields the assigned pairs in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;



    public class MutateParentNodeOfCitstatusClDataContainerInput : IGraphQlInputObject
    {
		/// <summary>
		/// A null Name marks a slot as never assigned, and GetPropertyValues skips such slots.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createCitstatusCl;
		private InputPropertyInfo _attachCitstatusCl;
		private InputPropertyInfo _updateCitstatusCl;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClPrimaryKeyInput>))]
        public QueryBuilderParameter<CitstatusClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<CitstatusClPrimaryKeyInput>)_delete.Value;
			// Replaces any earlier pair, so only the latest assignment reaches the output.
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
			// Shares the update payload type; the name attachCitstatusCl is what separates this
			// entry from updateCitstatusCl.
			set => _attachCitstatusCl = new InputPropertyInfo { Name = "attachCitstatusCl", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitstatusClDataInput>))]
        public QueryBuilderParameter<UpdateCitstatusClDataInput> UpdateCitstatusCl
		{
			get => (QueryBuilderParameter<UpdateCitstatusClDataInput>)_updateCitstatusCl.Value;
			set => _updateCitstatusCl = new InputPropertyInfo { Name = "updateCitstatusCl", Value = value };
		}


        /// <summary>
        /// Yields at most four pairs, and none if nothing was assigned, in which case the caller
        /// receives an empty sequence.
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
