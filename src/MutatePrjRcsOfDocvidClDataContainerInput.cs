/*
 * Groups the delete, create, attach and update options for a PrjRc in the prjRcs list of a
 * DocvidCl update, as a GraphQL input object. Setters record each value with its field name and
 * overwrite prior values of the same property. GetPropertyValues emits only the assigned
 * properties, always delete first and updatePrjRc last.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Describes the PrjRc create/update/attach/delete data container
    /// </summary>
    public class MutatePrjRcsOfDocvidClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field whose setter never ran is skipped by GetPropertyValues. The setter's fixed name
        /// is what marks a field as set.
        /// </summary>
        private InputPropertyInfo _delete ;
        private InputPropertyInfo _createPrjRc ;
        private InputPropertyInfo _attachPrjRc ;
        private InputPropertyInfo _updatePrjRc ;

        /// <summary>
        /// Gets or sets the PrjRc PK
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete { 
            get { return (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value; } 
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the create PrjRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc { 
            get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; } 
            set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the attach PrjRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc { 
            get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; } 
            set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the update PrjRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc { 
            get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value; } 
            set { _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value }; } 
        }

        /// <summary>
        /// Lazy, explicit interface iterator: a change made through a setter before enumeration
        /// starts is visible in the output.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting CreatePrjRc twice keeps only the second value and yields one
            // createPrjRc entry, because each set replaces the stored entry.
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            
            if (_createPrjRc.Name != null)
            {
                yield return _createPrjRc;
            }

            if (_attachPrjRc.Name != null)
            {
                yield return _attachPrjRc;
            }

            if (_updatePrjRc.Name != null)
            {
                yield return _updatePrjRc;
            }
        }
    }
}
